using Xunit;
using System.Xml.Linq;
using Editor.Lib.Svg;

namespace Tests.EditorLib;

public class SvgTests
{
    private const string Svg =
        "<svg xmlns='http://www.w3.org/2000/svg' width='40' height='20'>" +
        "<defs><linearGradient id='g'><stop offset='0' stop-color='#ff0000'/><stop offset='1' stop-color='#0000ff'/></linearGradient></defs>" +
        "<rect x='2' y='2' width='10' height='8' fill='#00ff00' stroke='#000000' stroke-width='2'/>" +
        "<g transform='translate(20,0)'><circle cx='5' cy='5' r='4' fill='url(#g)'/></g>" +
        "<path d='M0 20 L10 15 Q 15 10 20 15 A 5 5 0 0 1 30 15 Z' fill='none' stroke='#123456'/>" +
        "</svg>";

    [Fact]
    public void SvgParsedToImageDataAndExportedAsSvgXml()
    {
        byte[] blob = SvgNative.ParseToSvgImageData(Svg);
        SvgImageData image = SvgImageData.Read(new MemoryStream(blob));

        Assert.Equal((40f, 20f), (image.Width, image.Height));
        Assert.Equal(3, image.Shapes.Length);
        SvgShape rectangle = image.Shapes[0];
        Assert.Equal(SvgPaintType.Color, rectangle.Fill.Type);
        Assert.Equal((0, 255, 0, 255), ((int, int, int, int))rectangle.Fill.UnpackColor());
        Assert.Equal([2f, 2f, 12f, 10f], rectangle.Bounds);
        Assert.True(rectangle.Paths.Single().Closed);
        // The group's translation is applied to the circle.
        Assert.Equal(SvgPaintType.LinearGradient, image.Shapes[1].Fill.Type);
        Assert.InRange(image.Shapes[1].Bounds[0], 20.9f, 21.1f);
        Assert.Equal(SvgPaintType.None, image.Shapes[2].Fill.Type);

        // Written and read again, the data is unchanged; exported, it is SVG again.
        var written = new MemoryStream();
        image.Write(written);
        Assert.Equal(blob, written.ToArray());
        XDocument exported = XDocument.Parse(SvgXmlConverter.ToXml(image));
        Assert.Equal("svg", exported.Root!.Name.LocalName);
        Assert.Equal(3, exported.Descendants().Count(e => e.Name.LocalName == "path"));
    }

    [Fact]
    public void TextThatIsNotSvgIsRefused()
    {
        Assert.Throws<InvalidOperationException>(() => SvgNative.ParseToSvgImageData("not svg"));
    }
}
