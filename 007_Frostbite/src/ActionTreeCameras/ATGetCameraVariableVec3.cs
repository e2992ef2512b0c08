/*
 * Describes an action-tree value node, deriving from ATValueNode, that refers to one
 * three-component camera variable. Its single property returns the stored PointerRef unchanged and
 * stores whatever is assigned. Reflection attributes give the field its name hash, type pairing
 * and index.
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
///[EBX] type name: ATGetCameraVariableVec3, nameHash: 2503057870
///[EBX] type guid: 2e30df81-fb84-8f79-3b07-c8e794210472
///[EBX] signature: 0x47120C40
///[EBX] array guid: 2e30df81-fb84-8f79-3b07-c8e794210473
///[EBX] array signature: 0x47120C40
///[EBX] array name: ATGetCameraVariableVec3[]
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)0x63, (byte)8, (ushort)40)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x60)]
[Sdk.Reflection.NameHashAttribute(2503057870u)]
[Sdk.Reflection.TypeGuidAttribute("2e30df81-fb84-8f79-3b07-c8e794210472")]
[Sdk.Reflection.TypeSignatureAttribute(1192365120u)]
[Sdk.Reflection.ArrayGuidAttribute("2e30df81-fb84-8f79-3b07-c8e794210473")]
[Sdk.Reflection.ArraySignatureAttribute(1192365120u)]
[Sdk.Reflection.ArrayNameAttribute("ATGetCameraVariableVec3[]")]
public class ATGetCameraVariableVec3 : global::Jallara.ActionTreeShared.ATValueNode
{
    private PointerRef _CameraVariable;

    /// <summary>
    /// Index 1 and the shared CameraVariable name hash match ATGetCameraVariableVec2 and the other
    /// getter classes. Only the type in FieldTypeInfoAttribute, here CameraVec3Asset, differs
    /// between them, and the setter does not check it.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(4056747410u)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(Frostbite.CamerasShared.CameraVec3Asset))]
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
