// Stand-in for HelixToolkit.Wpf.SharpDX (not served here): its XAML namespace.
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://helix-toolkit.org/wpf/SharpDX", "HelixToolkit.Wpf.SharpDX")]
