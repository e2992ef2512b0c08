using Sdk;
using Xunit;

namespace Tests.Sdk;

/// <summary>
/// The file system of a test game folder: layout, super bundles, CAS paths, initfs, modded data.
/// </summary>
[Collection("TypeRegistry")]
public sealed class GameFileSystemTests
{
    [Fact]
    public void ReadsLayoutSuperBundlesCasPathsAndInitFs()
    {
        using var folder = GameFolder.CreateDefault();
        var fileSystem = new FileSystem(folder.BasePath);
        fileSystem.Initialize(GameFolder.InitFsKey, true, null, 77);

        Assert.Equal((GameFolder.DefaultHead, GameFolder.Base, 77u, false), (fileSystem.Head, fileSystem.Base, fileSystem.ExeChangelist, fileSystem.ForExecution));
        var superBundle = Assert.Single(fileSystem.SuperBundles);
        // The name hash the game data uses for "globals".
        Assert.Equal((GameFolder.SuperBundleName, 1986183382u), (superBundle.Name, superBundle.NameHash));
        Assert.Same(superBundle, fileSystem.GetSuperBundle("Win32/Globals"));
        Assert.Equal(0, fileSystem.SuperBundleHashToIndex[1986183382u]);
        Assert.Throws<ArgumentException>(() => fileSystem.GetSuperBundleIndex("missing"));

        Assert.Equal(GameFolder.CatalogName, fileSystem.Catalogs[0]);
        Assert.Equal(folder.CasPath, fileSystem.GetCasFilePath(0, 1, false));
        Assert.Equal(Path.Combine(folder.BasePath, "Patch", "Win32", GameFolder.CatalogName, "cas_12.cas"), fileSystem.GetCasFilePath(0, 12, true));
        Assert.False(fileSystem.TryGetCasFilePath(5, 1, false, out _));

        Assert.Equal(folder.InitFsFiles["Scripts/startup.lua"], fileSystem.GetInitFsFile("scripts/STARTUP.lua"));
        Assert.Null(fileSystem.GetInitFsFile("missing"));
    }

    [Fact]
    public void MarksModdedGameDataForExecution()
    {
        using var folder = GameFolder.CreateDefault();
        var fileSystem = new FileSystem(folder.BasePath);

        File.WriteAllText(Path.Combine(folder.BasePath, "Data", "Modding.FET"), "1");
        fileSystem.Initialize(GameFolder.InitFsKey, true, null, 0);
        Assert.True(fileSystem.ForExecution);

        File.Delete(Path.Combine(folder.BasePath, "Data", "Modding.FET"));
        fileSystem.CheckTocs();
        Assert.False(fileSystem.ForExecution);
    }
}
