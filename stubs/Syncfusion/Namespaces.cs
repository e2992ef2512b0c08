// Stand-in for Syncfusion (not served here): namespaces the editor imports but takes nothing from.
namespace Syncfusion.Data.Extensions { internal static class NamespaceMarker { } }
namespace Syncfusion.Windows.Shared { internal static class NamespaceMarker { } }
namespace Syncfusion.Windows.Controls { internal static class NamespaceMarker { } }
namespace Syncfusion.Windows.Controls.Grid { internal static class NamespaceMarker { } }
namespace Syncfusion.SfGridConverter.Parser.Helpers { internal static class NamespaceMarker { } }
namespace Syncfusion.SfGrid.WPF { internal static class NamespaceMarker { } }
namespace Syncfusion.UI.Xaml.Grid.ScrollAxis { internal static class NamespaceMarker { } }
namespace Syncfusion.UI.Xaml.Grid.Cells { internal static class NamespaceMarker { } }
namespace Syncfusion.UI.Xaml.Grid.Converter { internal static class NamespaceMarker { } }
namespace Syncfusion.XlsIO.Implementation { internal static class NamespaceMarker { } }
namespace Syncfusion.XlsIO.Implementation.XmlSerialization { internal static class NamespaceMarker { } }
namespace Syncfusion.XlsIO.Parser.Biff_Records { internal static class NamespaceMarker { } }
namespace Syncfusion.XlsIO.Parser.Biff_Records.Charts { internal static class NamespaceMarker { } }

namespace Syncfusion.UI.Xaml.ScrollAxis
{
    /// <summary>
    /// A row and column of the grid. Row 0 is the header row; column 0 is the row header when
    /// ShowRowHeader is set.
    /// </summary>
    public readonly record struct RowColumnIndex(int RowIndex, int ColumnIndex)
    {
        public static RowColumnIndex Empty => new(-1, -1);

        public bool IsEmpty => RowIndex < 0 || ColumnIndex < 0;
    }

}
