// Stand-in for namespace Unity.AI.Navigation, which the 002_On hooks import but name no type from.
namespace Unity.AI.Navigation;

internal static class __NamespacePlaceholder { }
