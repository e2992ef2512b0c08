/*
 * Describes an action-tree node deriving from ATActionNode that carries a director category and a
 * condition input, with reflection attributes stating its type identity and field layout. Each
 * property reads and writes its backing field directly, so nothing is validated on assignment.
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
///[EBX] type name: ATCameraProxyAction, nameHash: 2971628864
///[EBX] type guid: 32f88b45-77b5-2301-d95f-eb2e6f522bb1
///[EBX] signature: 0x51683673
///[EBX] array guid: 32f88b45-77b5-2301-d95f-eb2e6f522bb2
///[EBX] array signature: 0x51683673
///[EBX] array name: ATCameraProxyAction[]
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)0x63, (byte)8, (ushort)64)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x60)]
[Sdk.Reflection.NameHashAttribute(2971628864u)]
[Sdk.Reflection.TypeGuidAttribute("32f88b45-77b5-2301-d95f-eb2e6f522bb1")]
[Sdk.Reflection.TypeSignatureAttribute(1365784179u)]
[Sdk.Reflection.ArrayGuidAttribute("32f88b45-77b5-2301-d95f-eb2e6f522bb2")]
[Sdk.Reflection.ArraySignatureAttribute(1365784179u)]
[Sdk.Reflection.ArrayNameAttribute("ATCameraProxyAction[]")]
public class ATCameraProxyAction : global::Jallara.ActionTreeShared.ATActionNode
{
    private PointerRef _DirectorCategory;
    private PointerRef _If;

    /// <summary>
    /// Paired by its FieldTypeInfoAttribute with CameraCategoryAsset, the same type that
    /// DefaultCameraDirectorProxyData.Category names. The setter does not check the reference
    /// against that type.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(2081611149u)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(Frostbite.CamerasShared.CameraCategoryAsset))]
    [Sdk.Reflection.FieldIndexAttribute(6)]
    public PointerRef DirectorCategory
    {
        get
        {
            return _DirectorCategory;
        }
        set
        {
            _DirectorCategory = value;
        }
    }

    /// <summary>
    /// Named If in C#. Its name hash and index 7 in the attributes identify it to the reflection
    /// metadata, and the attribute pairs it with ATConditionInput rather than with an array input.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(484609332u)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(global::Jallara.ActionTreeShared.ATConditionInput))]
    [Sdk.Reflection.FieldIndexAttribute(7)]
    public PointerRef If
    {
        get
        {
            return _If;
        }
        set
        {
            _If = value;
        }
    }
}
