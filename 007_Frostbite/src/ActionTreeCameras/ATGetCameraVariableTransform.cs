/*
 * Describes an action-tree value node, deriving from ATValueNode, that refers to one transform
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
///[EBX] type name: ATGetCameraVariableTransform, nameHash: 3818302040
///[EBX] type guid: 4b8b4381-e407-6704-a98d-ad383cde6a4e
///[EBX] signature: 0x2B1B21EB
///[EBX] array guid: 4b8b4381-e407-6704-a98d-ad383cde6a4f
///[EBX] array signature: 0x2B1B21EB
///[EBX] array name: ATGetCameraVariableTransform[]
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)0x63, (byte)8, (ushort)40)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x60)]
[Sdk.Reflection.NameHashAttribute(3818302040u)]
[Sdk.Reflection.TypeGuidAttribute("4b8b4381-e407-6704-a98d-ad383cde6a4e")]
[Sdk.Reflection.TypeSignatureAttribute(723198443u)]
[Sdk.Reflection.ArrayGuidAttribute("4b8b4381-e407-6704-a98d-ad383cde6a4f")]
[Sdk.Reflection.ArraySignatureAttribute(723198443u)]
[Sdk.Reflection.ArrayNameAttribute("ATGetCameraVariableTransform[]")]
public class ATGetCameraVariableTransform : global::Jallara.ActionTreeShared.ATValueNode
{
    private PointerRef _CameraVariable;

    /// <summary>
    /// Index 1 and the shared CameraVariable name hash match ATGetCameraVariableBool and the other
    /// getter classes. Only the type in FieldTypeInfoAttribute, here CameraLinearTransformAsset,
    /// differs between them, and the setter does not check it.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(4056747410u)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(Frostbite.CamerasShared.CameraLinearTransformAsset))]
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
