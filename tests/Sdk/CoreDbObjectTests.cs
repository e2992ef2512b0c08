using Sdk;
using Sdk.DbObject;
using Xunit;

namespace Tests.Sdk;

/// <summary>DbObject documents written by DbObjectWriter read back unchanged through DbObjectReader.</summary>
public sealed class CoreDbObjectTests
{
    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void WrittenDocumentReadsBackWithEveryValue(bool withHeader)
    {
        var sha1 = Sha1Hash.Create("layout"u8);
        var guid = Guid.NewGuid();
        var inner = DbObject.CreateObject();
        inner.AddValue("name", "Win32/globals");
        inner.AddValue("blob", new byte[] { 1, 2, 3, 250 });
        var items = DbObject.CreateArray();
        items.AddItem(inner);
        items.AddItem(7);
        items.AddItem(DbObject.CreateArray());

        var root = DbObject.CreateObject();
        root.AddValue("flag", true);
        root.AddValue("int", -5);
        root.AddValue("long", 1L << 40);
        root.AddValue("float", 1.5f);
        root.AddValue("double", -2.25);
        root.AddValue("guid", guid);
        root.AddValue("sha1", sha1);
        root.AddValue("text", new string('x', 300));
        root.AddValue("items", items);

        using var stream = new MemoryStream();
        new DbObjectWriter().Write(stream, root, withHeader);
        stream.Position = 0;
        var read = new DbObjectReader().Read(stream, withHeader);

        Assert.Equal(stream.Length, stream.Position);
        Assert.True(read.GetValue<bool>("flag"));
        Assert.Equal(-5, read.GetValue<int>("int"));
        Assert.Equal(1L << 40, read.GetValue<long>("long"));
        Assert.Equal(1.5f, read.GetValue<float>("float"));
        Assert.Equal(-2.25, read.GetValue<double>("double"));
        Assert.Equal(guid, read.GetValue<Guid>("guid"));
        Assert.Equal(sha1, read.GetValue<Sha1Hash>("sha1"));
        Assert.Equal(new string('x', 300), read.GetValue<string>("text"));

        var readItems = read.GetValue<DbObject>("items");
        Assert.Equal(3, readItems.Count);
        var readInner = (DbObject)readItems.Items[0];
        Assert.Equal("Win32/globals", readInner.GetValue<string>("name"));
        Assert.Equal(new byte[] { 1, 2, 3, 250 }, readInner.GetValue<byte[]>("blob"));
        Assert.Equal(7, readItems.Items[1]);
        Assert.True(((DbObject)readItems.Items[2]).IsArray);
    }

    [Fact]
    public void ContainerLongerThanTheDataIsRefused()
    {
        var root = DbObject.CreateObject();
        root.AddValue("text", "value");
        using var stream = new MemoryStream();
        new DbObjectWriter().Write(stream, root);
        byte[] data = stream.ToArray();
        // The root's size prefix follows its type byte.
        data[1] += 10;

        Assert.Throws<InvalidDataException>(() => new DbObjectReader().Read(new MemoryStream(data), false));
    }
}
