using Modding.TextureQuality;
using Sdk;
using Sdk.IO;

namespace Tests.Modding;

/// <summary>
/// Writes small mod files in the layouts ModReader reads (the new "FETM" layout and the legacy
/// one), so the reading tests need no other program.
/// </summary>
internal static class TestModFile
{
    public const uint NewMagic = 1297368390u;
    public const ulong LegacyMagic = 0x4C4F4F5441464946UL;

    public static Sha1Hash Sha1Of(byte[] data) => Sha1Hash.Create(data);

    /// <summary>
    /// A version 3 mod: one added bundle, one EBX, one res with a texture quality assignment, one
    /// chunk, a locale.ini, an InitFS file, an autorun script, a Lua file, two screenshots and a
    /// bundle ref table. Payloads sit after the index, in the order EBX, res, chunk.
    /// </summary>
    public static byte[] WriteNewFormat(
        string gameName,
        byte version,
        byte[] ebxPayload,
        byte[] resPayload,
        byte[] chunkPayload,
        Guid chunkId,
        byte[][] screenshots,
        TextureQualitySettings textureQuality)
    {
        using MemoryStream index = new();
        using FileWriter w = new(index, leaveOpen: true);

        w.WriteUInt32LittleEndian(NewMagic);
        w.Write(version);
        w.WriteLengthPrefixedString(gameName);
        w.WriteUInt24LittleEndian(1234);
        w.WriteUInt32LittleEndian(567890);
        w.WriteLengthPrefixedString("Test Kits");
        w.WriteLengthPrefixedString("Tester");
        w.Write((byte)1); // Kits
        w.Write((byte)3); // RetroKit
        w.WriteLengthPrefixedString("custom");
        w.WriteLengthPrefixedString("second custom");
        w.WriteLengthPrefixedString("1.2");
        w.WriteLengthPrefixedString("A description");
        w.WriteLengthPrefixedString("https://outdated.example");
        for (int i = 0; i < 7; i++)
            w.WriteLengthPrefixedString("link" + i);

        w.Write7BitEncodedInt(0); // no icon

        w.Write7BitEncodedInt(screenshots.Length);
        foreach (byte[] screenshot in screenshots)
        {
            w.Write7BitEncodedInt(screenshot.Length);
            w.WriteBytes(screenshot);
        }

        w.Write7BitEncodedInt(1);
        w.WriteLengthPrefixedString("English");
        w.WriteLengthPrefixedString("[LOCALE]\nKEY=VALUE");

        w.Write7BitEncodedInt(1);
        w.WriteLengthPrefixedString("Scripts/init.lua");
        w.Write7BitEncodedInt(3);
        w.WriteBytes(new byte[] { 1, 2, 3 });

        w.Write7BitEncodedInt(1);
        w.WriteLengthPrefixedString("autorun.lua");
        w.Write7BitEncodedInt(2);
        w.WriteBytes(new byte[] { 9, 8 });

        w.Write7BitEncodedInt(1);
        w.WriteLengthPrefixedString("game/lua/players.lua");
        w.Write7BitEncodedInt(1);
        w.WriteLengthPrefixedString("SetFaces");
        w.Write7BitEncodedInt(2);
        w.WriteLengthPrefixedString("face(1)");
        w.WriteLengthPrefixedString("face(2)");

        if (version >= 3)
            TextureQualitySerialization.Write(w, textureQuality, includeAuthoring: false);

        long manifestStartPosition = w.Position;
        w.WriteUInt32LittleEndian(0); // patched below
        long fileLengthPosition = w.Position;
        w.WriteInt64LittleEndian(0); // patched below
        w.WriteUInt16LittleEndian(0); // no parts

        // Added bundles.
        w.WriteUInt24LittleEndian(1);
        w.WriteLengthPrefixedString("win32/added_bundle");
        w.WriteUInt64LittleEndian(0x1122334455667788UL);
        w.WriteUInt32LittleEndian(0xABCDEF01u);

        long rel = 0;

        // EBX: added to a bundle.
        w.WriteUInt24LittleEndian(1);
        w.WriteLengthPrefixedString("content/kits/kit_1");
        w.Write((byte)(1 << 4)); // HasAddedBundles
        w.WriteSha1Hash(Sha1Of(ebxPayload));
        w.Write7BitEncodedLong(rel);
        w.Write7BitEncodedInt(ebxPayload.Length);
        w.Write7BitEncodedInt(ebxPayload.Length + 10);
        w.Write7BitEncodedInt(1);
        w.WriteUInt64LittleEndian(0x1122334455667788UL);
        rel += ebxPayload.Length;

        // No shader databases.
        w.Write7BitEncodedInt(0);

        // Res with texture quality, in set 2.
        w.WriteUInt24LittleEndian(1);
        w.WriteLengthPrefixedString("content/kits/kit_1_color");
        w.Write((byte)((1 << 1) | (1 << 6))); // IsDirectlyModified | HasTextureQuality
        w.WriteSha1Hash(Sha1Of(resPayload));
        w.Write7BitEncodedLong(rel);
        w.Write7BitEncodedInt(resPayload.Length);
        w.Write7BitEncodedInt(resPayload.Length);
        w.Write7BitEncodedInt(0); // no added bundles, so no type and rid
        w.WriteBytes(Enumerable.Range(1, 16).Select(i => (byte)i).ToArray());
        w.Write7BitEncodedInt(2);
        w.WriteUInt16LittleEndian(512);
        w.WriteUInt16LittleEndian(256);
        rel += resPayload.Length;

        // Chunk with logical size and H32.
        w.WriteUInt24LittleEndian(1);
        w.WriteGuid(chunkId);
        w.WriteSha1Hash(Sha1Of(chunkPayload));
        w.WriteUInt16LittleEndian((ushort)((1 << 4) | (1 << 5))); // HasLogicalSize | HasH32
        w.Write7BitEncodedLong(rel);
        w.Write7BitEncodedInt(chunkPayload.Length);
        w.Write7BitEncodedInt(chunkPayload.Length * 2);
        w.WriteInt32LittleEndian(-1);

        // One chunk-file manifest target.
        w.Write7BitEncodedInt(1);
        w.WriteLengthPrefixedString("Legacy/Collector");
        w.WriteGuid(Guid.Parse("01020304-0506-0708-090a-0b0c0d0e0f10"));
        w.Write(true);
        w.WriteUInt32LittleEndian(77);

        // Bundle ref tables.
        w.Write7BitEncodedInt(1);
        w.WriteUInt32LittleEndian(42);
        w.WriteLengthPrefixedString("brt_kits");

        long manifestStart = w.Position;
        w.WriteBytes(ebxPayload);
        w.WriteBytes(resPayload);
        w.WriteBytes(chunkPayload);

        long length = w.Position;
        w.Position = manifestStartPosition;
        w.WriteUInt32LittleEndian((uint)manifestStart);
        w.Position = fileLengthPosition;
        w.WriteInt64LittleEndian(length);

        return index.ToArray();
    }

    /// <summary>
    /// A legacy version 28 mod: an EBX, a res and a chunk that replaces a legacy file, their payload
    /// table and data, a locale.ini, an InitFS file and keyed player Lua edits.
    /// </summary>
    public static byte[] WriteLegacyFormat(string gameName, byte[] ebxPayload, byte[] resPayload, byte[] chunkPayload, Guid chunkId)
    {
        const uint version = 28;
        using MemoryStream stream = new();
        using FileWriter w = new(stream, leaveOpen: true);

        w.WriteUInt64LittleEndian(LegacyMagic);
        w.WriteUInt32LittleEndian(version);
        w.Write(false);
        long indexPositionField = w.Position;
        w.WriteInt64LittleEndian(0); // patched: index position
        w.WriteUInt64LittleEndian(0);
        long rawSizeField = w.Position;
        w.WriteInt64LittleEndian(0); // patched: payload table position
        w.WriteInt32LittleEndian(3);
        w.WriteLengthPrefixedString(gameName);
        w.WriteUInt32LittleEndian(1234);

        // Details.
        w.WriteLengthPrefixedString("Old Faces");
        w.WriteLengthPrefixedString("Old Author");
        w.Write((byte)0); // Faces
        w.Write((byte)2); // NewFace
        w.WriteLengthPrefixedString("category text");
        w.WriteLengthPrefixedString("second category");
        w.WriteLengthPrefixedString("0.9");
        w.WriteLengthPrefixedString("Old description");
        for (int i = 0; i < 8; i++)
            w.WriteLengthPrefixedString(string.Empty);
        w.WriteUInt32LittleEndian(0);

        w.Write7BitEncodedInt(1);
        w.WriteLengthPrefixedString("Default");
        w.WriteLengthPrefixedString("[LOCALE]");

        w.Write7BitEncodedInt(1);
        w.WriteLengthPrefixedString("group");
        w.Write7BitEncodedInt(1);
        w.WriteLengthPrefixedString("Scripts/old.lua");
        w.Write7BitEncodedInt(2);
        w.WriteBytes(new byte[] { 5, 6 });

        // Simple player Lua, then simple kit Lua.
        w.Write7BitEncodedInt(1);
        w.WriteLengthPrefixedString("Faces");
        w.Write7BitEncodedInt(1);
        w.WriteLengthPrefixedString("10, 3");
        w.Write7BitEncodedInt(1);
        w.WriteLengthPrefixedString("Socks");
        w.Write7BitEncodedInt(1);
        w.WriteLengthPrefixedString("4");

        long indexPosition = w.Position;
        w.WriteInt64LittleEndian(0); // the count is read 8 bytes past the stored position
        w.WriteInt32LittleEndian(3);

        void WriteCommon(byte type, int resourceIndex, string name, byte[] payload, string legacyRef)
        {
            w.Write(type);
            w.WriteInt32LittleEndian(resourceIndex);
            w.WriteLengthPrefixedString(name);
            w.WriteSha1Hash(Sha1Of(payload));
            w.WriteInt64LittleEndian(payload.Length);
            w.Write((byte)0);
            w.WriteInt32LittleEndian(0);
            w.WriteLengthPrefixedString(legacyRef);
            w.WriteInt32LittleEndian(0);
            w.WriteInt32LittleEndian(0);
        }

        WriteCommon(1, 0, "content/faces/face_1", ebxPayload, string.Empty);

        WriteCommon(2, 1, "content/faces/face_1_color", resPayload, string.Empty);
        w.WriteUInt32LittleEndian(0x5C4954A6u);
        w.WriteUInt64LittleEndian(99);
        w.WriteInt32LittleEndian(16);
        w.WriteBytes(new byte[16]);

        WriteCommon(3, 2, chunkId.ToString(), chunkPayload, "legacy;data/ui/old.dds");
        w.WriteUInt32LittleEndian(0);
        w.WriteUInt32LittleEndian(0);
        w.WriteUInt32LittleEndian(0);
        w.WriteUInt32LittleEndian((uint)chunkPayload.Length);
        w.WriteInt32LittleEndian(0);
        w.WriteInt32LittleEndian(0);

        long rawSize = w.Position;
        long offset = 0;
        foreach (byte[] payload in new[] { ebxPayload, resPayload, chunkPayload })
        {
            w.WriteInt64LittleEndian(offset);
            w.WriteInt64LittleEndian(payload.Length);
            offset += payload.Length;
        }
        w.WriteBytes(ebxPayload);
        w.WriteBytes(resPayload);
        w.WriteBytes(chunkPayload);

        w.Position = indexPositionField;
        w.WriteInt64LittleEndian(indexPosition);
        w.Position = rawSizeField;
        w.WriteInt64LittleEndian(rawSize);

        return stream.ToArray();
    }

    /// <summary>Reads the payload of an index entry back from the mod file (no parts).</summary>
    public static byte[] ReadPayload(string path, global::Modding.CommonIndex common)
    {
        using FileStream stream = File.OpenRead(path);
        stream.Position = common.FileOffset;
        byte[] data = new byte[common.Length];
        stream.ReadExactly(data);
        return data;
    }
}
