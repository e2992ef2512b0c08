/*
 * Describes an action-tree value node, deriving from ATValueNode, that refers to one float camera
 * variable. Its single property returns the stored PointerRef unchanged and stores whatever is
 * assigned. Reflection attributes give the field its name hash, type pairing and index.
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
///[EBX] type name: ATGetCameraVariableFloat, nameHash: 2290258543
///[EBX] type guid: c375d543-a6d3-9398-09db-0ab61b4fa960
///[EBX] signature: 0x2169AECC
///[EBX] array guid: c375d543-a6d3-9398-09db-0ab61b4fa961
///[EBX] array signature: 0x2169AECC
///[EBX] array name: ATGetCameraVariableFloat[]
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)0x63, (byte)8, (ushort)40)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x60)]
[Sdk.Reflection.NameHashAttribute(2290258543u)]
[Sdk.Reflection.TypeGuidAttribute("c375d543-a6d3-9398-09db-0ab61b4fa960")]
[Sdk.Reflection.TypeSignatureAttribute(560574156u)]
[Sdk.Reflection.ArrayGuidAttribute("c375d543-a6d3-9398-09db-0ab61b4fa961")]
[Sdk.Reflection.ArraySignatureAttribute(560574156u)]
[Sdk.Reflection.ArrayNameAttribute("ATGetCameraVariableFloat[]")]
public class ATGetCameraVariableFloat : global::Jallara.ActionTreeShared.ATValueNode
{
    private PointerRef _CameraVariable;

    /// <summary>
    /// Index 1 and the shared CameraVariable name hash match ATGetCameraVariableBool and the other
    /// getter classes. Only the type in FieldTypeInfoAttribute, here CameraFloatAsset, differs
    /// between them, and the setter does not check it.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(4056747410u)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(Frostbite.CamerasShared.CameraFloatAsset))]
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
