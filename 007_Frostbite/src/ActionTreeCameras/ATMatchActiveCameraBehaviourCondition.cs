/*
 * Holds data for an action-tree condition node that names a camera mode and a camera category,
 * deriving from ATConditionNode. Each property stores and returns its backing field with no
 * checks. The reflection attributes give the fields their name hashes, paired types and indices 3
 * and 4.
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
///[EBX] type name: ATMatchActiveCameraBehaviourCondition, nameHash: 1756229621
///[EBX] type guid: 6134d318-c88e-63a6-3c9b-465502821497
///[EBX] signature: 0x1B128B2
///[EBX] array guid: 6134d318-c88e-63a6-3c9b-465502821498
///[EBX] array signature: 0x1B128B2
///[EBX] array name: ATMatchActiveCameraBehaviourCondition[]
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)0x63, (byte)8, (ushort)56)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x60)]
[Sdk.Reflection.NameHashAttribute(1756229621u)]
[Sdk.Reflection.TypeGuidAttribute("6134d318-c88e-63a6-3c9b-465502821497")]
[Sdk.Reflection.TypeSignatureAttribute(28387506u)]
[Sdk.Reflection.ArrayGuidAttribute("6134d318-c88e-63a6-3c9b-465502821498")]
[Sdk.Reflection.ArraySignatureAttribute(28387506u)]
[Sdk.Reflection.ArrayNameAttribute("ATMatchActiveCameraBehaviourCondition[]")]
public class ATMatchActiveCameraBehaviourCondition : global::Jallara.ActionTreeShared.ATConditionNode
{
    private PointerRef _CameraMode;
    private PointerRef _Category;

    /// <summary>
    /// Shares its name hash with CameraMode in ATCameraBehaviourAction, though the two carry
    /// different indices: 3 here and 6 there.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(3018601977u)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(Frostbite.CamerasShared.CameraModeAsset))]
    [Sdk.Reflection.FieldIndexAttribute(3)]
    public PointerRef CameraMode
    {
        get
        {
            return _CameraMode;
        }
        set
        {
            _CameraMode = value;
        }
    }

    /// <summary>
    /// Paired with CameraCategoryAsset, like Category in ATMatchActiveCameraAssetCondition and in
    /// DefaultCameraDirectorProxyData.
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
        // The setter replaces the reference without any check against the paired type.
        set
        {
            _Category = value;
        }
    }
}
