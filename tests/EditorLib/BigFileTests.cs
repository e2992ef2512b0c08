using Xunit;
using System.Buffers.Binary;
using System.Text;
using System.Xml.Linq;
using Editor.Lib.Legacy.BIG;
using Editor.Lib.Legacy.BIG.IBX;

namespace Tests.EditorLib;

public class BigFileTests
{
    private const string Xml =
        "<settings><property name=\"count\" type=\"int\" value=\"300\" />" +
        "<property name=\"title\" type=\"string\" value=\"hello\" />" +
        "<group><property name=\"scale\" type=\"float\" value=\"1.5\" /><property name=\"on\" type=\"bool\" value=\"true\" /></group>" +
        "<group><property name=\"title\" type=\"string\" value=\"hello\" /></group></settings>";

    private static byte[] ToIbx(string xml)
    {
        IbxXmlData data = IBXXmlReader.ReadXml(new MemoryStream(Encoding.UTF8.GetBytes(xml)));
        var stream = new MemoryStream();
        new IBXWriter(stream).WriteIBX(data);
        return stream.ToArray();
    }

    private static XDocument FromIbx(byte[] ibx)
    {
        var output = new MemoryStream();
        new IBXReader(new MemoryStream(ibx)).WriteXml(output);
        output.Position = 0;
        return XDocument.Load(output);
    }

    /// <summary>
    /// A BIG4 archive by hand: header, one table entry per file, the trailing signature, then each
    /// file RefPack-compressed at a 64-byte boundary.
    /// </summary>
    private static byte[] MakeBig((string Name, byte[] Data)[] files)
    {
        byte[][] stored = files.Select(f => RefPackCompression.Compress(f.Data)).ToArray();
        int tocSize = files.Sum(f => 8 + f.Name.Length + 1);
        int headerSize = (tocSize + 16 + 8 + 63) / 64 * 64;
        var offsets = new int[files.Length];
        int position = headerSize;
        for (int i = 0; i < files.Length; i++)
        {
            offsets[i] = position;
            position = (position + stored[i].Length + 63) / 64 * 64;
        }

        var big = new byte[position];
        BinaryPrimitives.WriteUInt32LittleEndian(big, (uint)BigFileVersion.BIG4);
        BinaryPrimitives.WriteUInt32LittleEndian(big.AsSpan(4), (uint)big.Length);
        BinaryPrimitives.WriteUInt32BigEndian(big.AsSpan(8), (uint)files.Length);
        BinaryPrimitives.WriteUInt32BigEndian(big.AsSpan(12), (uint)(tocSize + 16 + 8));
        int toc = 16;
        for (int i = 0; i < files.Length; i++)
        {
            BinaryPrimitives.WriteUInt32BigEndian(big.AsSpan(toc), (uint)offsets[i]);
            BinaryPrimitives.WriteUInt32BigEndian(big.AsSpan(toc + 4), (uint)stored[i].Length);
            Encoding.ASCII.GetBytes(files[i].Name).CopyTo(big, toc + 8);
            toc += 8 + files[i].Name.Length + 1;
            stored[i].CopyTo(big, offsets[i]);
        }

        return big;
    }

    [Fact]
    public void BigFileWithRefPackAndIbxEntriesReadsEditsAndWritesBack()
    {
        byte[] text = Encoding.ASCII.GetBytes(string.Concat(Enumerable.Repeat("refpack repeats well. ", 40)));
        byte[] big = MakeBig([("data/readme.txt", text), ("data/settings.ibx", ToIbx(Xml))]);

        BigFile read = BigFile.Read(new MemoryStream(big));

        Assert.Equal(2, read.Entries.Count);
        Assert.Equal(text, read.Entries[0].Data);
        BigFileEntry ibxEntry = read.Entries[1];
        Assert.True(ibxEntry.IBXCompressed);
        Assert.True(XNode.DeepEquals(XDocument.Parse(Xml), FromIbx(ibxEntry.Data)));

        // Edit the IBX through XML and write the archive again.
        ibxEntry.Data = ToIbx(Xml.Replace("300", "301"));
        BigFile reread = BigFile.Read(new MemoryStream(read.Write()));

        Assert.Equal(text, reread.Entries[0].Data);
        Assert.Contains("value=\"301\"", FromIbx(reread.Entries[1].Data).ToString());
    }

    [Theory]
    [InlineData(0)]
    [InlineData(1)]
    [InlineData(70000)]
    public void RefPackRoundTripsAnyLength(int length)
    {
        var random = new Random(length);
        byte[] data = new byte[length];
        for (int i = 0; i < length; i++)
        {
            data[i] = (byte)(i % 7 == 0 ? random.Next(256) : data[Math.Max(0, i - 5)]);
        }

        Assert.Equal(data, RefPackCompression.Decompress(RefPackCompression.Compress(data)));
    }
}
