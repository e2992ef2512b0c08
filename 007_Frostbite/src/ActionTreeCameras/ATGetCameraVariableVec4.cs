/*
 * Describes an action-tree value node, deriving from ATValueNode, that refers to one
 * four-component camera variable. Its single property returns the stored PointerRef unchanged and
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
///[EBX] type name: ATGetCameraVariableVec4, nameHash: 4154654117
///[EBX] type guid: 789c0f87-68cd-4351-7f12-5406d295043e
///[EBX] signature: 0xEFD95D45
///[EBX] array guid: 789c0f87-68cd-4351-7f12-5406d295043f
///[EBX] array signature: 0xEFD95D45
///[EBX] array name: ATGetCameraVariableVec4[]
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)0x63, (byte)8, (ushort)40)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x60)]
[Sdk.Reflection.NameHashAttribute(4154654117u)]
[Sdk.Reflection.TypeGuidAttribute("789c0f87-68cd-4351-7f12-5406d295043e")]
[Sdk.Reflection.TypeSignatureAttribute(4023999813u)]
[Sdk.Reflection.ArrayGuidAttribute("789c0f87-68cd-4351-7f12-5406d295043f")]
[Sdk.Reflection.ArraySignatureAttribute(4023999813u)]
[Sdk.Reflection.ArrayNameAttribute("ATGetCameraVariableVec4[]")]
public class ATGetCameraVariableVec4 : global::Jallara.ActionTreeShared.ATValueNode
{
    private PointerRef _CameraVariable;

    /// <summary>
    /// Index 1 and the shared CameraVariable name hash match ATGetCameraVariableVec3 and the other
    /// getter classes. Only the type in FieldTypeInfoAttribute, here CameraVec4Asset, differs
    /// between them, and the setter does not check it.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(4056747410u)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(Frostbite.CamerasShared.CameraVec4Asset))]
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
