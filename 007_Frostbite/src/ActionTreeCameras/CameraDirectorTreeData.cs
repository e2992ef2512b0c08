namespace Frostbite.ActionTreeCameras;

#pragma warning disable CS8981
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::System.Numerics;
using global::Sdk.Ebx;
using global::Sdk.Reflection;
using global::Frostbite.Reflection;
using global::Frostbite.ActionTreeShared;

/// <summary>
///[EBX] type name: CameraDirectorTreeData, nameHash: 3262400856
///[EBX] type guid: 7d0f7525-3b7a-5f57-a9fe-62e21d695640
///[EBX] signature: 0x9F934582
///[EBX] array guid: 7d0f7525-3b7a-5f57-a9fe-62e21d695641
///[EBX] array signature: 0x9F934582
///[EBX] array name: CameraDirectorTreeData[]
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)0x63, (byte)8, (ushort)80)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x60)]
[Sdk.Reflection.NameHashAttribute(3262400856u)]
[Sdk.Reflection.TypeGuidAttribute("7d0f7525-3b7a-5f57-a9fe-62e21d695640")]
[Sdk.Reflection.TypeSignatureAttribute(2677228930u)]
[Sdk.Reflection.ArrayGuidAttribute("7d0f7525-3b7a-5f57-a9fe-62e21d695641")]
[Sdk.Reflection.ArraySignatureAttribute(2677228930u)]
[Sdk.Reflection.ArrayNameAttribute("CameraDirectorTreeData[]")]
public class CameraDirectorTreeData : SchematicTreeData
{
}
