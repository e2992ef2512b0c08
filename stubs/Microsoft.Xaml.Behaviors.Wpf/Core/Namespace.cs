// Stand-in for Microsoft.Xaml.Behaviors.Wpf (not served here): the Core namespace, which the editor
// imports but uses nothing from.
namespace Microsoft.Xaml.Behaviors.Core;

internal static class NamespaceMarker
{
}
