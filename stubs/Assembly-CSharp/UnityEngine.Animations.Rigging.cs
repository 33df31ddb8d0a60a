// Stand-in for namespace UnityEngine.Animations.Rigging, which the 002_On hooks import but name no type from.
namespace UnityEngine.Animations.Rigging;

internal static class __NamespacePlaceholder { }
