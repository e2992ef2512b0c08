/*
 * Reads an SVG asset's resource blob on a worker thread, parses it, and rebuilds its shapes as
 * frozen WPF paths on a preview canvas. Loading an asset only parses the data and keeps the result
 * in a field. The first render waits for the Loaded event, while refresh and import parse and
 * render at once. Each shape's point data becomes a cubic-Bézier geometry, its paints become
 * brushes, and its stroke settings map onto WPF pen properties. Copying renders the canvas to a
 * PNG for the clipboard, and clicking the size text copies the bare dimensions.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Shapes;
using TalveMex.Controls.Editors;
using TalveMex.Utilities;
using Editor.Lib.Importers;
using Editor.Lib.Svg;
using Sdk;
using Sdk.Assets;
using Sdk.Legacy;
using Sdk.Managers;
using Path = System.Windows.Shapes.Path;

namespace TalveMex.Controls.Tabs;

/// <summary>
/// Editor for SVG image asset entries. The SVG payload lives in the entry's resource blob
/// and is parsed via <see cref="SvgImageData.Read"/>; the preview is rebuilt as WPF paths.
/// </summary>
public sealed partial class SvgImageEditor : AssetEditor
{
    /// <summary>
    /// Guards the Loaded handler so the preview is built only the first time, since Loaded can fire
    /// again when the control re-enters the visual tree.
    /// </summary>
    private bool _hasLoaded;
    /// <summary>
    /// Last parsed image, set by load, refresh and import and read by the first Loaded render; null
    /// means no resource entry was found.
    /// </summary>
    private SvgImageData? _previewImage;
    /// <summary>
    /// Width-and-height text without the shape count, used by the click-to-copy handler; it stays
    /// empty until a render succeeds, so clicks before then copy nothing.
    /// </summary>
    private string _dimensionsOnlyText = "";

    protected override PropertyGrid.PropertyGrid PropertyGrid => PART_AssetPropertyGrid;

    public SvgImageEditor(AssetManager assetManager, LegacyFileManager legacyFileManager)
        : base(assetManager, legacyFileManager)
    {
        InitializeComponent();
    }

    public override async Task LoadAssetAsync(AssetEntry entry, bool originalAsset)
    {
        await base.LoadAssetAsync(entry, originalAsset).ConfigureAwait(true);

        // Only parses here; ConfigureAwait(true) resumes on the UI thread so the field is set
        // there, and drawing is left to UserControl_Loaded.
        _previewImage = await LoadPreviewAsync(originalAsset).ConfigureAwait(true);
    }

    // The viewbox measures 0x0 when the tab is lazy-loaded inside a collapsed container
    // and never receives a SizeChanged, so the preview renders once the layout exists.
    private void UserControl_Loaded(object sender, RoutedEventArgs e)
    {
        if (!_hasLoaded)
        {
            RenderPreview(_previewImage);
            _hasLoaded = true;
        }
    }

    public override async Task RefreshAsync(bool ignorePropertyGrid = false)
    {
        await base.RefreshAsync(ignorePropertyGrid).ConfigureAwait(true);

        _previewImage = await LoadPreviewAsync(IsViewOfOriginalData).ConfigureAwait(true);
        // Renders directly instead of waiting for Loaded; _hasLoaded is not set, so a later first
        // Loaded draws the same image once more.
        RenderPreview(_previewImage);
    }

    private Task<SvgImageData?> LoadPreviewAsync(bool originalData)
    {
        // The resource id is read on the calling thread before the work moves to the thread pool;
        // the dynamic call fails at runtime if the instance has no Resource member.
        ulong resRid = ((dynamic)Asset.PrimaryInstance).Resource;

        return Task.Run((() =>
        {
            ResAssetEntry? resAssetEntry = AssetManager.GetResEntry(resRid);

            // A missing resource entry yields null, which RenderPreview turns into a request to
            // close the tab.
            if (resAssetEntry is null)
            {
                return null;
            }

            using MemoryStream resStream = AssetManager.GetResStream(resAssetEntry, originalData);
            // The stream is disposed as soon as Read returns, so Read has to consume everything it
            // needs before then.
            return SvgImageData.Read(resStream);
        }));
    }

    private void RenderPreview(SvgImageData? image)
    {
        if (image is null)
        {
            // A null image closes the editor instead of showing an empty canvas.
            OnRequestClose();
            return;
        }

        // Clearing first keeps refreshes and imports from stacking new paths on top of old ones.
        PreviewCanvas.Children.Clear();
        PreviewCanvas.Width = image.Width;
        PreviewCanvas.Height = image.Height;
        // The 0.## format drops trailing zeros, so a 128.5 by 64 image gives "128.5 x 64".
        _dimensionsOnlyText = $"{image.Width:0.##} x {image.Height:0.##}";
        // The count uses the full shape array, so it includes shapes that the loop below skips.
        DimensionsText.Text = $"{_dimensionsOnlyText}, {image.Shapes.Length} {TextUtils.Pluralize("shape", image.Shapes.Length)}";

        foreach (SvgShape shape in image.Shapes)
        {
            // Shapes whose lowest flag bit is clear are not drawn.
            if ((shape.Flags & 1) == 0)
            {
                continue;
            }

            var path = new Path
            {
                Data = BuildGeometry(shape),
                Fill = PaintToBrush(shape.Fill),
                Stroke = PaintToBrush(shape.Stroke),
                Opacity = shape.Opacity
            };

            // Without a stroke paint the Stroke brush is already null, so the pen settings are
            // left at their defaults.
            if (shape.Stroke.Type != SvgPaintType.None)
            {
                path.StrokeThickness = shape.StrokeWidth;
                path.StrokeLineJoin = shape.StrokeLineJoin switch
                {
                    SvgLineJoin.Round => PenLineJoin.Round,
                    SvgLineJoin.Bevel => PenLineJoin.Bevel,
                    _ => PenLineJoin.Miter
                };
                path.StrokeEndLineCap = path.StrokeStartLineCap = shape.StrokeLineCap switch
                {
                    SvgLineCap.Round => PenLineCap.Round,
                    SvgLineCap.Square => PenLineCap.Square,
                    _ => PenLineCap.Flat
                };

                // WPF measures dash lengths in multiples of the stroke thickness, so SVG lengths
                // are divided by the width: a dash of 6 at width 2 becomes 3. The width check
                // keeps the division away from zero.
                if (shape.StrokeDashCount > 0 && shape.StrokeWidth > 0.0f)
                {
                    var dashes = new DoubleCollection(shape.StrokeDashCount);
                    for (int i = 0; i < shape.StrokeDashCount; i++)
                    {
                        // Only the first StrokeDashCount entries are used, so the array may be
                        // longer than the count.
                        dashes.Add(shape.StrokeDashArray[i] / shape.StrokeWidth);
                    }
                    path.StrokeDashArray = dashes;
                    path.StrokeDashOffset = shape.StrokeDashOffset / shape.StrokeWidth;
                }
            }

            PreviewCanvas.Children.Add(path);
        }
    }

    private static StreamGeometry BuildGeometry(SvgShape shape)
    {
        // Any fill rule other than EvenOdd maps to Nonzero.
        var geometry = new StreamGeometry
        {
            FillRule = shape.FillRule == SvgFillRule.EvenOdd ? FillRule.EvenOdd : FillRule.Nonzero
        };

        using (StreamGeometryContext context = geometry.Open())
        {
            foreach (SvgPath svgPath in shape.Paths)
            {
                // A path with fewer than two numbers has no start point and is dropped.
                if (svgPath.Points.Length < 2)
                {
                    continue;
                }

                context.BeginFigure(new Point(svgPath.Points[0], svgPath.Points[1]), true, svgPath.Closed);

                // First pair is the start point, then control/control/end triples of
                // cubic segments.
                for (int i = 2; i + 5 < svgPath.Points.Length; i += 6)
                {
                    // Numbers left over after the last full group of six are ignored. With 13
                    // numbers, one curve uses indices 2 to 7, and the loop stops at i = 8 because
                    // 13 < 13 is false.
                    context.BezierTo(
                        new Point(svgPath.Points[i], svgPath.Points[i + 1]),
                        new Point(svgPath.Points[i + 2], svgPath.Points[i + 3]),
                        new Point(svgPath.Points[i + 4], svgPath.Points[i + 5]),
                        true,
                        true);
                }
            }
        }

        // Freezing makes the geometry immutable before it is handed to the Path.
        geometry.Freeze();
        return geometry;
    }

    private static Brush? PaintToBrush(SvgPaint paint)
    {
        switch (paint.Type)
        {
            case SvgPaintType.Color:
                {
                    var brush = new SolidColorBrush(ToWpfColor(paint.UnpackColor()));
                    brush.Freeze();
                    return brush;
                }
            case SvgPaintType.LinearGradient:
                {
                    SvgGradient gradient = paint.Gradient!.Value;
                    // The gradient runs along the unit x axis in absolute units. The SVG gradient
                    // transform then places and scales it in the shape's coordinate space.
                    var brush = new LinearGradientBrush
                    {
                        MappingMode = BrushMappingMode.Absolute,
                        SpreadMethod = SpreadMethodFor(gradient.Spread),
                        StartPoint = new Point(0, 0),
                        EndPoint = new Point(1, 0),
                        Transform = MatrixTransformFor(gradient.Transform)
                    };
                    AddStops(brush.GradientStops, gradient);
                    brush.Freeze();
                    return brush;
                }
            case SvgPaintType.RadialGradient:
                {
                    SvgGradient gradient = paint.Gradient!.Value;
                    // A unit circle at the origin with the SVG focal point as origin, placed by
                    // the same transform as the linear case.
                    var brush = new RadialGradientBrush
                    {
                        MappingMode = BrushMappingMode.Absolute,
                        SpreadMethod = SpreadMethodFor(gradient.Spread),
                        Center = new Point(0, 0),
                        RadiusX = 1,
                        RadiusY = 1,
                        GradientOrigin = new Point(gradient.FocalX, gradient.FocalY),
                        Transform = MatrixTransformFor(gradient.Transform)
                    };
                    AddStops(brush.GradientStops, gradient);
                    brush.Freeze();
                    return brush;
                }
            default:
                // Paint type None and any other unhandled type give no brush, so that fill or
                // stroke is not drawn.
                return null;
        }
    }

    private static void AddStops(GradientStopCollection stops, SvgGradient gradient)
    {
        foreach (SvgGradientStop stop in gradient.Stops)
        {
            stops.Add(new GradientStop(
                ToWpfColor(SvgGradientStop.UnpackColor(stop.Color)),
                stop.Offset));
        }
    }

    /// <summary>
    /// The tuple is in RGBA order; FromArgb takes alpha first, so the fields are reordered.
    /// </summary>
    private static Color ToWpfColor((byte R, byte G, byte B, byte A) c) => Color.FromArgb(c.A, c.R, c.G, c.B);

    /// <summary>
    /// The six values are taken as M11, M12, M21, M22, OffsetX and OffsetY; the array needs at
    /// least six entries.
    /// </summary>
    private static MatrixTransform MatrixTransformFor(float[] t) =>
        new MatrixTransform(t[0], t[1], t[2], t[3], t[4], t[5]);

    /// <summary>
    /// Spread values that are not Reflect or Repeat fall back to Pad.
    /// </summary>
    private static GradientSpreadMethod SpreadMethodFor(SvgSpreadMethod spread) => spread switch
    {
        SvgSpreadMethod.Reflect => GradientSpreadMethod.Reflect,
        SvgSpreadMethod.Repeat => GradientSpreadMethod.Repeat,
        _ => GradientSpreadMethod.Pad
    };

    private async void Export_Click(object sender, RoutedEventArgs e)
    {
        // Being async void, any exception from the export surfaces on the dispatcher rather than
        // to a caller.
        await ExportAsync().ConfigureAwait(true);
    }

    private async void Import_Click(object sender, RoutedEventArgs e)
    {
        if (ImportDisabled)
        {
            return;
        }

        await SvgImageImporter.ImportAsync(AssetManager, (EbxAssetEntry)AssetEntry).ConfigureAwait(true);

        // The preview is reparsed from whichever data the tab is viewing, so it shows the imported
        // content before listeners are told of the change.
        _previewImage = await LoadPreviewAsync(IsViewOfOriginalData).ConfigureAwait(true);
        RenderPreview(_previewImage);

        InvokeOnAssetModified();
    }

    private void Copy_Click(object sender, RoutedEventArgs e)
    {
        // The size comes from the last rendered image; fractional sizes are truncated, so 128.5
        // becomes 128 pixels.
        int width = (int)PreviewCanvas.Width;
        int height = (int)PreviewCanvas.Height;

        if (width <= 0 || height <= 0)
        {
            return;
        }

        // The Viewbox keeps the canvas at zero size until the tab is visible; measure and
        // arrange explicitly so RenderTargetBitmap has real pixels to capture.
        PreviewCanvas.Measure(new Size(width, height));
        PreviewCanvas.Arrange(new Rect(0, 0, width, height));

        // At 96 DPI one device-independent unit maps to one pixel, so the bitmap matches the
        // canvas size exactly.
        var bitmap = new RenderTargetBitmap(width, height, 96, 96, PixelFormats.Pbgra32);
        bitmap.Render(PreviewCanvas);

        var pngEncoder = new PngBitmapEncoder();
        pngEncoder.Frames.Add(BitmapFrame.Create(bitmap));

        using var stream = new MemoryStream();
        pngEncoder.Save(stream);
        // The stream is rewound so the clipboard helper reads the PNG from its start.
        stream.Position = 0;

        ClipboardImageHelper.SetPngImage(stream);
    }

    private void DimensionsText_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
    {
        if (_dimensionsOnlyText.Length > 0)
        {
            // Copies only the bare dimensions, without the shape count shown in the text.
            Clipboard.SetText(_dimensionsOnlyText);
        }
    }
}
