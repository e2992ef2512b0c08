/*
 * Holds data for an action-tree condition node that names a camera asset and a camera category,
 * deriving from ATConditionNode. Both properties are direct pass-throughs. The reflection
 * attributes give each field a name hash, a paired type and an index.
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
///[EBX] type name: ATMatchActiveCameraAssetCondition, nameHash: 4110563836
///[EBX] type guid: 8a83c7f9-a2b7-0fd0-05cb-8831c6129c0b
///[EBX] signature: 0x6909CE3D
///[EBX] array guid: 8a83c7f9-a2b7-0fd0-05cb-8831c6129c0c
///[EBX] array signature: 0x6909CE3D
///[EBX] array name: ATMatchActiveCameraAssetCondition[]
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)0x63, (byte)8, (ushort)56)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x60)]
[Sdk.Reflection.NameHashAttribute(4110563836u)]
[Sdk.Reflection.TypeGuidAttribute("8a83c7f9-a2b7-0fd0-05cb-8831c6129c0b")]
[Sdk.Reflection.TypeSignatureAttribute(1762250301u)]
[Sdk.Reflection.ArrayGuidAttribute("8a83c7f9-a2b7-0fd0-05cb-8831c6129c0c")]
[Sdk.Reflection.ArraySignatureAttribute(1762250301u)]
[Sdk.Reflection.ArrayNameAttribute("ATMatchActiveCameraAssetCondition[]")]
public class ATMatchActiveCameraAssetCondition : global::Jallara.ActionTreeShared.ATConditionNode
{
    private PointerRef _Camera;
    private PointerRef _Category;

    /// <summary>
    /// Paired with CameraAsset by the attribute. ATMatchActiveCameraBehaviourCondition has the same
    /// layout but pairs its first field with CameraModeAsset instead.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(1712321021u)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(Frostbite.CamerasShared.CameraAsset))]
    [Sdk.Reflection.FieldIndexAttribute(3)]
    public PointerRef Camera
    {
        get
        {
            return _Camera;
        }
        // Assignment replaces the stored reference with no other effect.
        set
        {
            _Camera = value;
        }
    }

    /// <summary>
    /// Has the same name hash, type pairing and index 4 as the Category field of
    /// ATMatchActiveCameraBehaviourCondition. The setter stores the reference without checking it.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(3793963937u)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(Frostbite.CamerasShared.CameraCategoryAsset))]
    [Sdk.Reflection.FieldIndexAttribute(4)]
    public PointerRef Category
    {
        get
        {
            return _Category;
        }
        set
        {
            _Category = value;
        }
    }
}
