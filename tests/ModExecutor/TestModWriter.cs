using Modding.TextureQuality;
using Sdk;
using Sdk.IO;

namespace Tests.ModExecutor;

/// <summary>
/// Writes a small version 3 mod file in the layout ModReader reads: initfs files, texture quality
/// settings, added bundles, EBX and res entries (optionally added to bundles, res optionally in a
/// texture quality set) and chunks (optionally added to a bundle), with their payloads after the
/// index. Payloads are stored as given, in the CAS form the game reads.
/// </summary>
internal sealed class TestModWriter
{
    private readonly List<(string Name, ulong Hash, uint SuperBundleHash)> _addedBundles = [];
    private readonly List<(string Name, byte[] Payload, int OriginalSize, ulong[] Bundles)> _ebx = [];
    private readonly List<(string Name, byte[] Payload, int OriginalSize, ulong[] Bundles, uint ResType, ulong ResRid, byte[] Meta)> _res = [];
    private readonly List<(Guid Id, byte[] Payload, uint LogicalSize, ulong[] Bundles)> _chunks = [];
    private readonly List<(string Name, byte[] Contents)> _initFs = [];
    private readonly Dictionary<int, (int SetIndex, ushort Width, ushort Height)> _textureQuality = [];
    private TextureQualitySettings _textureQualitySettings = TextureQualitySettings.Empty;

    /// <summary>The texture quality settings, and the set (numbered from 1) of the res entries.</summary>
    public TextureQualitySettings TextureQuality
    {
        set => _textureQualitySettings = value;
    }

    public TestModWriter TextureQualityOfLastRes(int setIndex, ushort width, ushort height)
    {
        _textureQuality[_res.Count - 1] = (setIndex, width, height);
        return this;
    }

    public TestModWriter InitFsFile(string name, byte[] contents)
    {
        _initFs.Add((name, contents));
        return this;
    }

    public TestModWriter AddBundle(string name, ulong hash, uint superBundleHash)
    {
        _addedBundles.Add((name, hash, superBundleHash));
        return this;
    }

    public TestModWriter Ebx(string name, byte[] payload, int originalSize, params ulong[] bundles)
    {
        _ebx.Add((name, payload, originalSize, bundles));
        return this;
    }

    public TestModWriter Res(string name, byte[] payload, int originalSize, uint resType, ulong resRid, byte[] meta, params ulong[] bundles)
    {
        _res.Add((name, payload, originalSize, bundles, resType, resRid, meta));
        return this;
    }

    public TestModWriter Chunk(Guid id, byte[] payload, uint logicalSize, params ulong[] bundles)
    {
        _chunks.Add((id, payload, logicalSize, bundles));
        return this;
    }

    public void Write(string path, string gameName, uint head, uint exeChangelist, string title)
    {
        using MemoryStream stream = new();
        using (FileWriter w = new(stream, leaveOpen: true))
        {
            w.WriteUInt32LittleEndian(Tests.Modding.TestModFile.NewMagic);
            w.Write((byte)3);
            w.WriteLengthPrefixedString(gameName);
            w.WriteUInt24LittleEndian(head);
            w.WriteUInt32LittleEndian(exeChangelist);
            w.WriteLengthPrefixedString(title);
            w.WriteLengthPrefixedString("Tester");
            w.Write((byte)255); // Custom
            w.Write((byte)0);
            for (int i = 0; i < 12; i++)
                w.WriteLengthPrefixedString(i == 2 ? "1.0" : string.Empty);
            w.Write7BitEncodedInt(0); // icon
            w.Write7BitEncodedInt(0); // screenshots
            w.Write7BitEncodedInt(0); // locale.ini
            w.Write7BitEncodedInt(_initFs.Count);
            foreach (var (name, contents) in _initFs)
            {
                w.WriteLengthPrefixedString(name);
                w.Write7BitEncodedInt(contents.Length);
                w.WriteBytes(contents);
            }

            w.Write7BitEncodedInt(0); // autorun scripts
            w.Write7BitEncodedInt(0); // Lua files
            TextureQualitySerialization.Write(w, _textureQualitySettings, includeAuthoring: false);

            long manifestStartPosition = w.Position;
            w.WriteUInt32LittleEndian(0);
            long fileLengthPosition = w.Position;
            w.WriteInt64LittleEndian(0);
            w.WriteUInt16LittleEndian(0); // no parts

            w.WriteUInt24LittleEndian((uint)_addedBundles.Count);
            foreach (var bundle in _addedBundles)
            {
                w.WriteLengthPrefixedString(bundle.Name);
                w.WriteUInt64LittleEndian(bundle.Hash);
                w.WriteUInt32LittleEndian(bundle.SuperBundleHash);
            }

            long rel = 0;
            var payloads = new List<byte[]>();

            w.WriteUInt24LittleEndian((uint)_ebx.Count);
            foreach (var ebx in _ebx)
            {
                w.WriteLengthPrefixedString(ebx.Name);
                w.Write((byte)((1 << 1) | (ebx.Bundles.Length > 0 ? 1 << 4 : 0)));
                w.WriteSha1Hash(Sha1Hash.Create(ebx.Payload));
                w.Write7BitEncodedLong(rel);
                w.Write7BitEncodedInt(ebx.Payload.Length);
                w.Write7BitEncodedInt(ebx.OriginalSize);
                if (ebx.Bundles.Length > 0)
                {
                    w.Write7BitEncodedInt(ebx.Bundles.Length);
                    foreach (ulong bundle in ebx.Bundles)
                        w.WriteUInt64LittleEndian(bundle);
                }

                rel += ebx.Payload.Length;
                payloads.Add(ebx.Payload);
            }

            w.Write7BitEncodedInt(0); // shader databases

            w.WriteUInt24LittleEndian((uint)_res.Count);
            for (int i = 0; i < _res.Count; i++)
            {
                var res = _res[i];
                bool hasQuality = _textureQuality.TryGetValue(i, out var quality);
                w.WriteLengthPrefixedString(res.Name);
                w.Write((byte)((1 << 1) | (1 << 2) | (res.Bundles.Length > 0 ? 1 << 4 : 0) | (hasQuality ? 1 << 6 : 0)));
                w.WriteSha1Hash(Sha1Hash.Create(res.Payload));
                w.Write7BitEncodedLong(rel);
                w.Write7BitEncodedInt(res.Payload.Length);
                w.Write7BitEncodedInt(res.OriginalSize);
                w.Write7BitEncodedInt(res.Bundles.Length);
                foreach (ulong bundle in res.Bundles)
                    w.WriteUInt64LittleEndian(bundle);
                if (res.Bundles.Length > 0)
                {
                    w.WriteUInt32LittleEndian(res.ResType);
                    w.WriteUInt64LittleEndian(res.ResRid);
                }

                byte[] meta = new byte[16];
                res.Meta.AsSpan(0, Math.Min(16, res.Meta.Length)).CopyTo(meta);
                w.WriteBytes(meta);
                if (hasQuality)
                {
                    w.Write7BitEncodedInt(quality.SetIndex);
                    w.WriteUInt16LittleEndian(quality.Width);
                    w.WriteUInt16LittleEndian(quality.Height);
                }

                rel += res.Payload.Length;
                payloads.Add(res.Payload);
            }

            w.WriteUInt24LittleEndian((uint)_chunks.Count);
            foreach (var chunk in _chunks)
            {
                w.WriteGuid(chunk.Id);
                w.WriteSha1Hash(Sha1Hash.Create(chunk.Payload));
                w.WriteUInt16LittleEndian((ushort)((1 << 4) | (chunk.Bundles.Length > 0 ? 1 << 7 : 0))); // HasLogicalSize, HasAddedBundles
                w.Write7BitEncodedLong(rel);
                w.Write7BitEncodedInt(chunk.Payload.Length);
                w.Write7BitEncodedInt((int)chunk.LogicalSize);
                if (chunk.Bundles.Length > 0)
                {
                    w.Write7BitEncodedInt(chunk.Bundles.Length);
                    foreach (ulong bundle in chunk.Bundles)
                        w.WriteUInt64LittleEndian(bundle);
                }

                rel += chunk.Payload.Length;
                payloads.Add(chunk.Payload);
            }

            w.Write7BitEncodedInt(0); // chunk file manifest targets
            w.Write7BitEncodedInt(0); // bundle ref tables

            long manifestStart = w.Position;
            foreach (byte[] payload in payloads)
                w.WriteBytes(payload);

            long length = w.Position;
            w.Position = manifestStartPosition;
            w.WriteUInt32LittleEndian((uint)manifestStart);
            w.Position = fileLengthPosition;
            w.WriteInt64LittleEndian(length);
        }

        File.WriteAllBytes(path, stream.ToArray());
    }
}
