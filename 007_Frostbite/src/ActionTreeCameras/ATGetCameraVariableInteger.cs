/*
 * Describes an action-tree value node, deriving from ATValueNode, that refers to one integer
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
///[EBX] type name: ATGetCameraVariableInteger, nameHash: 2798509494
///[EBX] type guid: cf3f7a27-f7f1-bc43-f122-0d03268833cb
///[EBX] signature: 0xF0103CBB
///[EBX] array guid: cf3f7a27-f7f1-bc43-f122-0d03268833cc
///[EBX] array signature: 0xF0103CBB
///[EBX] array name: ATGetCameraVariableInteger[]
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)0x63, (byte)8, (ushort)40)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x60)]
[Sdk.Reflection.NameHashAttribute(2798509494u)]
[Sdk.Reflection.TypeGuidAttribute("cf3f7a27-f7f1-bc43-f122-0d03268833cb")]
[Sdk.Reflection.TypeSignatureAttribute(4027595963u)]
[Sdk.Reflection.ArrayGuidAttribute("cf3f7a27-f7f1-bc43-f122-0d03268833cc")]
[Sdk.Reflection.ArraySignatureAttribute(4027595963u)]
[Sdk.Reflection.ArrayNameAttribute("ATGetCameraVariableInteger[]")]
public class ATGetCameraVariableInteger : global::Jallara.ActionTreeShared.ATValueNode
{
    private PointerRef _CameraVariable;

    /// <summary>
    /// Index 1 and the shared CameraVariable name hash match ATGetCameraVariableBool and the other
    /// getter classes. Only the type in FieldTypeInfoAttribute, here CameraIntegerAsset, differs
    /// between them, and the setter does not check it.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(4056747410u)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(Frostbite.CamerasShared.CameraIntegerAsset))]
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
