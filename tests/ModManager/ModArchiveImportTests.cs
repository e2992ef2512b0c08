using System.IO.Compression;
using System.IO.Hashing;
using System.Text;
using Mod_Manager.Utilities;
using Modding;
using SharpCompress.Archives;
using Xunit;

namespace Tests.ModManager;

/// <summary>
/// A mod archive imported into the mod library. The import itself runs in MainWindow (a WPF
/// window, which cannot run here), so this takes its steps through the program's own non-UI
/// pieces: the archive is recognised as a mod, opened with SharpCompress as the import opens it,
/// only the mod and its part files are taken, and they are moved into the library, where the
/// library scan finds the mod with its part.
/// </summary>
public sealed class ModArchiveImportTests : IDisposable
{
    private static readonly (string Name, byte[] Contents)[] _entries =
    [
        ("Kits/home kit.fifamod", Encoding.ASCII.GetBytes("mod main file")),
        ("Kits/home kit.fifamod.1", Encoding.ASCII.GetBytes("mod part one")),
        ("readme.txt", Encoding.ASCII.GetBytes("not a mod")),
    ];

    private readonly string _folder = Directory.CreateTempSubdirectory("modmanager-import-").FullName;

    public void Dispose() => Directory.Delete(_folder, true);

    [Theory]
    [InlineData("mods.zip")]
    [InlineData("mods.7z")]
    public void ModArchive_IsImportedIntoLibrary(string archiveName)
    {
        var archivePath = Path.Combine(_folder, archiveName);
        if (archiveName.EndsWith(".zip", StringComparison.Ordinal))
            WriteZip(archivePath);
        else
            WriteStored7z(archivePath);
        var staging = Directory.CreateDirectory(Path.Combine(_folder, "staging")).FullName;
        var library = new DirectoryInfo(Path.Combine(_folder, "Library"));
        library.Create();

        Assert.True(ModHelper.IsPathAMod(archivePath));
        using (var archive = ArchiveFactory.OpenArchive(new FileInfo(archivePath)))
        {
            foreach (var entry in archive.Entries)
            {
                var isMod = Path.GetExtension(entry.Key!).Equals(Mod.FileExtension, StringComparison.OrdinalIgnoreCase);
                if (entry.IsDirectory || !(isMod || ModHelper.IsPartPath(entry.Key!)))
                    continue;

                using var source = entry.OpenEntryStream();
                using var target = File.Create(Path.Combine(staging, Path.GetFileName(entry.Key!)));
                source.CopyTo(target);
            }
        }

        var stagedMod = Path.Combine(staging, "home kit.fifamod");
        ModHelper.MoveModFiles(stagedMod, Path.Combine(library.FullName, "home kit.fifamod"));

        var installed = Assert.Single(ModLibrary.GetModFiles(library));
        Assert.Equal("home kit.fifamod", installed.Name);
        Assert.Equal(_entries[0].Contents, File.ReadAllBytes(installed.FullName));
        var part = Assert.Single(Mod.EnumeratePartPaths(installed.FullName, 1));
        Assert.Equal(_entries[1].Contents, File.ReadAllBytes(part));
        Assert.Empty(Directory.EnumerateFileSystemEntries(staging));
        Assert.False(File.Exists(Path.Combine(library.FullName, "readme.txt")));
    }

    private static void WriteZip(string path)
    {
        using var zip = ZipFile.Open(path, ZipArchiveMode.Create);
        foreach (var (name, contents) in _entries)
        {
            using var stream = zip.CreateEntry(name).Open();
            stream.Write(contents);
        }
    }

    /// <summary>
    /// Writes a 7z archive whose files are stored (the Copy coder) in one folder.
    /// </summary>
    private static void WriteStored7z(string path)
    {
        var packed = _entries.SelectMany(entry => entry.Contents).ToArray();
        var header = new MemoryStream();
        void Number(ulong value)
        {
            var extra = 0;
            while (extra < 8 && value >= 1UL << (7 * (extra + 1)))
                extra++;
            header.WriteByte((byte)((0xFF00 >> extra) & 0xFF | (extra < 8 ? (int)(value >> (8 * extra)) : 0)));
            for (var i = 0; i < extra; i++)
                header.WriteByte((byte)(value >> (8 * i)));
        }

        header.Write([0x01, 0x04, 0x06]);                  // Header, MainStreamsInfo, PackInfo
        Number(0);                                           // pack position
        Number(1);                                           // one pack stream
        header.WriteByte(0x09);                              // Size
        Number((ulong)packed.Length);
        header.Write([0x00, 0x07, 0x0B]);                    // End, UnPackInfo, Folder
        Number(1);                                           // one folder
        header.Write([0x00, 0x01, 0x01, 0x00, 0x0C]);        // not external, one coder: id size 1, Copy; CodersUnPackSize
        Number((ulong)packed.Length);
        header.Write([0x00, 0x08, 0x0D]);                    // End, SubStreamsInfo, NumUnPackStream
        Number((ulong)_entries.Length);
        header.WriteByte(0x09);                              // Size of each stream but the last
        foreach (var (_, contents) in _entries[..^1])
            Number((ulong)contents.Length);
        header.Write([0x00, 0x00, 0x05]);                    // End, End, FilesInfo
        Number((ulong)_entries.Length);
        var names = _entries.SelectMany(entry => Encoding.Unicode.GetBytes(entry.Name + "\0")).ToArray();
        header.WriteByte(0x11);                              // Name
        Number((ulong)names.Length + 1);
        header.WriteByte(0x00);                              // not external
        header.Write(names);
        header.Write([0x00, 0x00]);                          // End, End
        var headerBytes = header.ToArray();

        var startHeader = new byte[20];
        BitConverter.TryWriteBytes(startHeader.AsSpan(0, 8), (ulong)packed.Length);
        BitConverter.TryWriteBytes(startHeader.AsSpan(8, 8), (ulong)headerBytes.Length);
        BitConverter.TryWriteBytes(startHeader.AsSpan(16, 4), Crc32.HashToUInt32(headerBytes));

        using var file = File.Create(path);
        file.Write([(byte)'7', (byte)'z', 0xBC, 0xAF, 0x27, 0x1C, 0, 4]);
        file.Write(BitConverter.GetBytes(Crc32.HashToUInt32(startHeader)));
        file.Write(startHeader);
        file.Write(packed);
        file.Write(headerBytes);
    }
}
