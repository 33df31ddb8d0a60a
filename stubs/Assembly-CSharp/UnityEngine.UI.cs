// Stand-in for namespace UnityEngine.UI, which the 002_On hooks import but name no type from.
namespace UnityEngine.UI;

internal static class __NamespacePlaceholder { }
