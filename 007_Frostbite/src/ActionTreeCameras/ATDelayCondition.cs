/*
 * Describes an action-tree condition node that holds a reference to an array of condition inputs
 * and a delay stored as a Single, deriving from ATConditionNode. The properties are direct
 * pass-throughs, and reflection attributes give each field its name hash, type information and
 * index.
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
///[EBX] type name: ATDelayCondition, nameHash: 3212529615
///[EBX] type guid: c793f3db-3b08-9b6e-b711-57f0f12d8b64
///[EBX] signature: 0xB9AACFA2
///[EBX] array guid: c793f3db-3b08-9b6e-b711-57f0f12d8b65
///[EBX] array signature: 0xB9AACFA2
///[EBX] array name: ATDelayCondition[]
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)0x63, (byte)8, (ushort)56)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x60)]
[Sdk.Reflection.NameHashAttribute(3212529615u)]
[Sdk.Reflection.TypeGuidAttribute("c793f3db-3b08-9b6e-b711-57f0f12d8b64")]
[Sdk.Reflection.TypeSignatureAttribute(3114979234u)]
[Sdk.Reflection.ArrayGuidAttribute("c793f3db-3b08-9b6e-b711-57f0f12d8b65")]
[Sdk.Reflection.ArraySignatureAttribute(3114979234u)]
[Sdk.Reflection.ArrayNameAttribute("ATDelayCondition[]")]
public class ATDelayCondition : global::Jallara.ActionTreeShared.ATConditionNode
{
    private PointerRef _Conditions;
    /// <summary>
    /// Defaults to 0 because it has no initializer, so an unset delay reads as zero.
    /// </summary>
    private Single _Delay;

    /// <summary>
    /// Paired by the attribute with ATConditionArrayInput, not with a single condition input like
    /// ATCameraProxyAction.If. The setter stores any reference without checking it.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(3525870704u)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(global::Jallara.ActionTreeShared.ATConditionArrayInput))]
    [Sdk.Reflection.FieldIndexAttribute(3)]
    public PointerRef Conditions
    {
        get
        {
            return _Conditions;
        }
        set
        {
            _Conditions = value;
        }
    }

    /// <summary>
    /// The setter keeps any float, including negative values, NaN or infinity, because nothing here
    /// checks the range. Index 4 follows Conditions at 3.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(1227787253u)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 48u, null)]
    [Sdk.Reflection.FieldIndexAttribute(4)]
    public Single Delay
    {
        get
        {
            return _Delay;
        }
        set
        {
            _Delay = value;
        }
    }
}
