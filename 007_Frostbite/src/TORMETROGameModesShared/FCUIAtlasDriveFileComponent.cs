/*
 * Declares a reflected ECS component type, flagged IsAbstract in its metadata, that holds three
 * file action flags (download, overwrite, release), three path-like strings and an
 * FCUIAtlasFileState. FCUIAtlasDriveMovieFileComponent and FCUIAtlasDriveTextureFileComponent
 * repeat these seven properties with the same FieldIndex and NameHash values. They derive from
 * EcsComponent directly, though, so they share no code with this type.
 */
using Sdk.Reflection;
using Frostbite.Ecs;

namespace Frostbite.TORMETROGameModesShared;

[IsAbstract]
[TypeInfo(0x63, 8, 64)]
[TypeInternalFlags(0x60)]
[NameHash(0x87D111FB)]
[TypeGuid("74e57b65-620c-489a-9446-1774dbda4622")]
[TypeSignature(0x556787A9)]
[ArrayGuid("74e57b65-620c-489a-9446-1774dbda4623")]
[ArraySignature(0x556787A9)]
[ArrayName("FCUIAtlasDriveFileComponent[]")]
public class FCUIAtlasDriveFileComponent : EcsComponent
{
    [FieldIndex(2)]
    [FieldTypeInfo(0x8147, 24u, null)]
    [NameHash(0xC91EC14E)]
    public bool ReleaseFile { get => _ReleaseFile; set => _ReleaseFile = value; }

    [FieldIndex(0)]
    [FieldTypeInfo(0x8147, 25u, null)]
    [NameHash(0x6B1A22EC)]
    public bool DownloadFile { get => _DownloadFile; set => _DownloadFile = value; }

    [FieldIndex(1)]
    [FieldTypeInfo(0x8147, 26u, null)]
    [NameHash(0x7D1085C1)]
    public bool OverwriteFile { get => _OverwriteFile; set => _OverwriteFile = value; }

    [FieldIndex(3)]
    [FieldTypeInfo(0xE7, 32u, null)]
    [NameHash(0xBB3D28AD)]
    public string InputCategory { get => _InputCategory; set => _InputCategory = value; }

    [FieldIndex(4)]
    [FieldTypeInfo(0xE7, 40u, null)]
    [NameHash(0x3AA79F3D)]
    public string InputPath { get => _InputPath; set => _InputPath = value; }

    [FieldIndex(5)]
    [FieldTypeInfo(0xE7, 48u, null)]
    [NameHash(0xFE7E58E5)]
    public string ServerPath { get => _ServerPath; set => _ServerPath = value; }

    [FieldIndex(6)]
    [FieldTypeInfo(0x810B, 56u, null)]
    [NameHash(0x1AD5B50A)]
    public FCUIAtlasFileState FileState { get => _FileState; set => _FileState = value; }

    /// <summary>
    /// All three flags start false, and the strings start null.
    /// </summary>
    private bool _ReleaseFile;

    private bool _DownloadFile;

    private bool _OverwriteFile;

    private string _InputCategory;

    private string _InputPath;

    private string _ServerPath;

    /// <summary>
    /// This field starts at the enum's zero value, whereas the movie and texture components start
    /// at FCUIAtlasFileState_Pending.
    /// </summary>
    private FCUIAtlasFileState _FileState;
}
