/*
 * Holds data for an action-tree condition node that refers to a boolean camera variable and a
 * fallback value, deriving from ATConditionNode. The two properties pass values straight to their
 * backing fields. The reflection attributes give each field a name hash, a paired type where one
 * applies, and an index.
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
///[EBX] type name: ATCameraVariableBoolBehaviourCondition, nameHash: 1318648425
///[EBX] type guid: 8b63f963-88ce-979c-6f9b-de820080339a
///[EBX] signature: 0x64D628F6
///[EBX] array guid: 8b63f963-88ce-979c-6f9b-de820080339b
///[EBX] array signature: 0x64D628F6
///[EBX] array name: ATCameraVariableBoolBehaviourCondition[]
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)0x63, (byte)8, (ushort)56)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x60)]
[Sdk.Reflection.NameHashAttribute(1318648425u)]
[Sdk.Reflection.TypeGuidAttribute("8b63f963-88ce-979c-6f9b-de820080339a")]
[Sdk.Reflection.TypeSignatureAttribute(1691756790u)]
[Sdk.Reflection.ArrayGuidAttribute("8b63f963-88ce-979c-6f9b-de820080339b")]
[Sdk.Reflection.ArraySignatureAttribute(1691756790u)]
[Sdk.Reflection.ArrayNameAttribute("ATCameraVariableBoolBehaviourCondition[]")]
public class ATCameraVariableBoolBehaviourCondition : global::Jallara.ActionTreeShared.ATConditionNode
{
    private PointerRef _CameraVariable;
    /// <summary>
    /// Has no initializer, so DefaultIfNotFound is false on a new instance until it is set.
    /// </summary>
    private Boolean _DefaultIfNotFound;

    /// <summary>
    /// Carries the same name hash as every other field named CameraVariable in these files, so the
    /// hash goes with the field name, not the owning class. The attribute pairs it with
    /// CameraBooleanAsset, but the setter does not check this.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(4056747410u)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(Frostbite.CamerasShared.CameraBooleanAsset))]
    [Sdk.Reflection.FieldIndexAttribute(3)]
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

    /// <summary>
    /// Index 4 follows CameraVariable's index 3 in this class. The setter accepts either value with
    /// no side effect.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(2038836590u)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 48u, null)]
    [Sdk.Reflection.FieldIndexAttribute(4)]
    public Boolean DefaultIfNotFound
    {
        get
        {
            return _DefaultIfNotFound;
        }
        set
        {
            _DefaultIfNotFound = value;
        }
    }
}
