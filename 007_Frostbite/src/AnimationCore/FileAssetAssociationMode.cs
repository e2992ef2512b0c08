/*
 * Int-backed enum naming four file-to-asset association modes, registered with Sdk.Reflection for
 * both the type and its array form.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationCore {

[TypeGuid("98bbfee2-b133-d7b2-f19b-2eb0f7baef78")]
[ArrayGuid("98bbfee2-b133-d7b2-f19b-2eb0f7baef79")]
[ArrayName("FileAssetAssociationMode[]")]
[TypeSignature(2842706761u)]
[ArraySignature(2842706761u)]
[NameHash(1743805375u)]
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags(16)]
public enum FileAssetAssociationMode : int {
/// <summary>
/// Zero, so default(FileAssetAssociationMode) is this member.
/// </summary>
FileAssetAssociationMode_Filename = 0x0,
FileAssetAssociationMode_FilenameWithoutExtension = 0x1,
FileAssetAssociationMode_ProjectRelativePath = 0x2,
FileAssetAssociationMode_AssetNameToFilenameWithoutExtension = 0x3,
}
}
