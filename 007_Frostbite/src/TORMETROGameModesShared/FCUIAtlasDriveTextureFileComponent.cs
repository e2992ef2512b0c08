/*
 * Declares a reflected ECS component for a texture file. It has the seven file properties also
 * found on FCUIAtlasDriveFileComponent, with the same FieldIndex and NameHash values, plus an
 * OutputPath at FieldIndex 7. It derives from EcsComponent directly, holds data only, and has no
 * fallback path field, unlike the movie variant.
 */
using Sdk.Reflection;
using Frostbite.Ecs;

namespace Frostbite.TORMETROGameModesShared;

[TypeInfo(0x63, 8, 72)]
[TypeInternalFlags(0x60)]
[NameHash(0x9E514C05)]
[TypeGuid("ef0730a9-c233-4bd0-8e48-0250813273e7")]
[TypeSignature(0xAB98AED4)]
[ArrayGuid("ef0730a9-c233-4bd0-8e48-0250813273e8")]
[ArraySignature(0xAB98AED4)]
[ArrayName("FCUIAtlasDriveTextureFileComponent[]")]
public class FCUIAtlasDriveTextureFileComponent : EcsComponent
{
    /// <summary>
    /// ReleaseFile, DownloadFile and OverwriteFile are declared in the order of their second
    /// FieldTypeInfo argument (24, 25, 26), while their FieldIndex values are 2, 0 and 1.
    /// </summary>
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

    [FieldIndex(7)]
    [FieldTypeInfo(0xE7, 64u, null)]
    [NameHash(0x01042CBB)]
    public string OutputPath { get => _OutputPath; set => _OutputPath = value; }

    private bool _ReleaseFile;

    private bool _DownloadFile;

    private bool _OverwriteFile;

    private string _InputCategory;

    private string _InputPath;

    private string _ServerPath;

    private string _OutputPath;

    /// <summary>
    /// Defaults to FCUIAtlasFileState_Pending, as in the movie component. The three flags start
    /// false and the four strings start null.
    /// </summary>
    private FCUIAtlasFileState _FileState = FCUIAtlasFileState.FCUIAtlasFileState_Pending;
}
