/*
 * Declares a reflected ECS component for a movie file. It has the seven properties of
 * FCUIAtlasDriveFileComponent, redeclared here with matching FieldIndex and NameHash values, plus
 * an output path and a fallback movie path. It inherits EcsComponent directly and has no
 * behaviour, and its properties pass straight to their fields.
 */
using Sdk.Reflection;
using Frostbite.Ecs;

namespace Frostbite.TORMETROGameModesShared;

[TypeInfo(0x63, 8, 80)]
[TypeInternalFlags(0x60)]
[NameHash(0x267B432E)]
[TypeGuid("0ee7f2e9-37dd-43b3-a8c3-9ed8d2297b35")]
[TypeSignature(0xE7A3B486)]
[ArrayGuid("0ee7f2e9-37dd-43b3-a8c3-9ed8d2297b36")]
[ArraySignature(0xE7A3B486)]
[ArrayName("FCUIAtlasDriveMovieFileComponent[]")]
public class FCUIAtlasDriveMovieFileComponent : EcsComponent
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
    /// OutputPath carries FieldIndex 8 and FallbackMoviePath carries 7, the reverse of their
    /// declaration order. OutputPath also shares NameHash 0x01042CBB with the texture component's
    /// OutputPath.
    /// </summary>
    [FieldIndex(8)]
    [FieldTypeInfo(0xE7, 64u, null)]
    [NameHash(0x01042CBB)]
    public string OutputPath { get => _OutputPath; set => _OutputPath = value; }

    [FieldIndex(7)]
    [FieldTypeInfo(0xE7, 72u, null)]
    [NameHash(0x48717416)]
    public string FallbackMoviePath { get => _FallbackMoviePath; set => _FallbackMoviePath = value; }

    private bool _ReleaseFile;

    private bool _DownloadFile;

    private bool _OverwriteFile;

    private string _InputCategory;

    private string _InputPath;

    private string _ServerPath;

    /// <summary>
    /// Both added paths start null, as do the other three strings.
    /// </summary>
    private string _OutputPath;

    private string _FallbackMoviePath;

    /// <summary>
    /// Starts at FCUIAtlasFileState_Pending, so a freshly built component reports that state until
    /// something assigns FileState.
    /// </summary>
    private FCUIAtlasFileState _FileState = FCUIAtlasFileState.FCUIAtlasFileState_Pending;
}
