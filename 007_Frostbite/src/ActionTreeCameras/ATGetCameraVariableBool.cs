/*
 * Describes an action-tree value node, deriving from ATValueNode, that refers to one boolean
 * camera variable. Its single property returns the stored PointerRef unchanged and stores whatever
 * is assigned. Reflection attributes give the field its name hash, type pairing and index.
 */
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
///[EBX] type name: ATGetCameraVariableBool, nameHash: 3232778364
///[EBX] type guid: 8c8b7233-3028-6c72-f843-48aca50ef263
///[EBX] signature: 0x8997BFE2
///[EBX] array guid: 8c8b7233-3028-6c72-f843-48aca50ef264
///[EBX] array signature: 0x8997BFE2
///[EBX] array name: ATGetCameraVariableBool[]
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)0x63, (byte)8, (ushort)40)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x60)]
[Sdk.Reflection.NameHashAttribute(3232778364u)]
[Sdk.Reflection.TypeGuidAttribute("8c8b7233-3028-6c72-f843-48aca50ef263")]
[Sdk.Reflection.TypeSignatureAttribute(2308423650u)]
[Sdk.Reflection.ArrayGuidAttribute("8c8b7233-3028-6c72-f843-48aca50ef264")]
[Sdk.Reflection.ArraySignatureAttribute(2308423650u)]
[Sdk.Reflection.ArrayNameAttribute("ATGetCameraVariableBool[]")]
public class ATGetCameraVariableBool : global::Jallara.ActionTreeShared.ATValueNode
{
    private PointerRef _CameraVariable;

    /// <summary>
    /// Index 1 and the shared CameraVariable name hash match ATGetCameraVariableFloat and the other
    /// getter classes. Only the type in FieldTypeInfoAttribute, here CameraBooleanAsset, differs
    /// between them, and the setter does not check it.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(4056747410u)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(Frostbite.CamerasShared.CameraBooleanAsset))]
    [Sdk.Reflection.FieldIndexAttribute(1)]
    public PointerRef CameraVariable
    {
        get
        {
            return _CameraVariable;
        }
        set
        {
            _CameraVariable = value;
        }
    }
}
