/*
 * Holds the editable data for an action-tree node that names a camera mode and an exit flag, as a
 * class deriving from ATActionNode. Reflection attributes describe its type identity and its two
 * fields. Both properties are plain pass-throughs to private fields with no checks, so any value
 * that is set is stored and read back unchanged.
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
///[EBX] type name: ATCameraBehaviourAction, nameHash: 2597407869
///[EBX] type guid: e3e9704e-35cc-cfdb-9240-8dbccb3ef525
///[EBX] signature: 0x9F22DB60
///[EBX] array guid: e3e9704e-35cc-cfdb-9240-8dbccb3ef526
///[EBX] array signature: 0x9F22DB60
///[EBX] array name: ATCameraBehaviourAction[]
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)0x63, (byte)8, (ushort)64)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x60)]
[Sdk.Reflection.NameHashAttribute(2597407869u)]
[Sdk.Reflection.TypeGuidAttribute("e3e9704e-35cc-cfdb-9240-8dbccb3ef525")]
[Sdk.Reflection.TypeSignatureAttribute(2669861728u)]
[Sdk.Reflection.ArrayGuidAttribute("e3e9704e-35cc-cfdb-9240-8dbccb3ef526")]
[Sdk.Reflection.ArraySignatureAttribute(2669861728u)]
[Sdk.Reflection.ArrayNameAttribute("ATCameraBehaviourAction[]")]
public class ATCameraBehaviourAction : global::Jallara.ActionTreeShared.ATActionNode
{
    private PointerRef _CameraMode;
    /// <summary>
    /// Starts true through the initializer, so a new instance reports ExitImmediately as true until
    /// it is set otherwise.
    /// </summary>
    private Boolean _ExitImmediately = true;

    /// <summary>
    /// The setter stores any PointerRef without checking it against CameraModeAsset, the type named
    /// in FieldTypeInfoAttribute. Index 6 comes from the attribute, not from declaration order.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(3018601977u)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(Frostbite.CamerasShared.CameraModeAsset))]
    [Sdk.Reflection.FieldIndexAttribute(6)]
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

    [Sdk.Reflection.NameHashAttribute(2027273142u)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 56u, null)]
    [Sdk.Reflection.FieldIndexAttribute(7)]
    public Boolean ExitImmediately
    {
        get
        {
            return _ExitImmediately;
        }
        set
        {
            _ExitImmediately = value;
        }
    }
}
