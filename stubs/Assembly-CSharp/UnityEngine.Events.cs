// Stand-in for namespace UnityEngine.Events, which the 002_On hooks import but name no type from.
namespace UnityEngine.Events;

internal static class __NamespacePlaceholder { }
