/*
 * Describes an action-tree value node, deriving from ATValueNode, that refers to one two-component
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
///[EBX] type name: ATGetCameraVariableVec2, nameHash: 95738056
///[EBX] type guid: 6efa8cc1-21f9-b264-9d0a-187aa197753a
///[EBX] signature: 0x93B91813
///[EBX] array guid: 6efa8cc1-21f9-b264-9d0a-187aa197753b
///[EBX] array signature: 0x93B91813
///[EBX] array name: ATGetCameraVariableVec2[]
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)0x63, (byte)8, (ushort)40)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x60)]
[Sdk.Reflection.NameHashAttribute(95738056u)]
[Sdk.Reflection.TypeGuidAttribute("6efa8cc1-21f9-b264-9d0a-187aa197753a")]
[Sdk.Reflection.TypeSignatureAttribute(2478381075u)]
[Sdk.Reflection.ArrayGuidAttribute("6efa8cc1-21f9-b264-9d0a-187aa197753b")]
[Sdk.Reflection.ArraySignatureAttribute(2478381075u)]
[Sdk.Reflection.ArrayNameAttribute("ATGetCameraVariableVec2[]")]
public class ATGetCameraVariableVec2 : global::Jallara.ActionTreeShared.ATValueNode
{
    private PointerRef _CameraVariable;

    /// <summary>
    /// Index 1 and the shared CameraVariable name hash match ATGetCameraVariableVec3 and the other
    /// getter classes. Only the type in FieldTypeInfoAttribute, here CameraVec2Asset, differs
    /// between them, and the setter does not check it.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(4056747410u)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(Frostbite.CamerasShared.CameraVec2Asset))]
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
