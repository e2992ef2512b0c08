/*
 * Groups the references for one camera director proxy: a category, a parent branch, a condition
 * paired with ATIsCameraProxyConnectedCondition, and an action paired with ATCameraProxyAction. It
 * derives from DataContainer, and DefaultCameraDirectorData.ProxyInfos pairs its entries with this
 * type. Each property stores and returns its field directly.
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

/// <summary>
///[EBX] type name: DefaultCameraDirectorProxyData, nameHash: 269542123
///[EBX] type guid: 14e03dd1-67d9-82dd-ac11-fe078faaba96
///[EBX] signature: 0xEFCE3446
///[EBX] array guid: 14e03dd1-67d9-82dd-ac11-fe078faaba97
///[EBX] array signature: 0xEFCE3446
///[EBX] array name: DefaultCameraDirectorProxyData[]
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)0x63, (byte)8, (ushort)56)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x60)]
[Sdk.Reflection.NameHashAttribute(269542123u)]
[Sdk.Reflection.TypeGuidAttribute("14e03dd1-67d9-82dd-ac11-fe078faaba96")]
[Sdk.Reflection.TypeSignatureAttribute(4023268422u)]
[Sdk.Reflection.ArrayGuidAttribute("14e03dd1-67d9-82dd-ac11-fe078faaba97")]
[Sdk.Reflection.ArraySignatureAttribute(4023268422u)]
[Sdk.Reflection.ArrayNameAttribute("DefaultCameraDirectorProxyData[]")]
public class DefaultCameraDirectorProxyData : DataContainer
{
    private PointerRef _Category;
    private PointerRef _ParentBranch;
    private PointerRef _ProxyCondition;
    private PointerRef _ProxyAction;

    /// <summary>
    /// Carries index 3 although it is declared first, while ParentBranch, ProxyCondition and
    /// ProxyAction carry 0, 1 and 2.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(3793963937u)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24u, typeof(Frostbite.CamerasShared.CameraCategoryAsset))]
    [Sdk.Reflection.FieldIndexAttribute(3)]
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

    /// <summary>
    /// Paired by the attribute with ATBranch. The setter stores any reference without checking it.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(2749134954u)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(Frostbite.ActionTreeShared.ATBranch))]
    [Sdk.Reflection.FieldIndexAttribute(0)]
    public PointerRef ParentBranch
    {
        get
        {
            return _ParentBranch;
        }
        set
        {
            _ParentBranch = value;
        }
    }

    /// <summary>
    /// The attribute pairs this field with ATIsCameraProxyConnectedCondition, a condition class
    /// that has no fields of its own.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(1473408173u)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(ATIsCameraProxyConnectedCondition))]
    [Sdk.Reflection.FieldIndexAttribute(1)]
    public PointerRef ProxyCondition
    {
        get
        {
            return _ProxyCondition;
        }
        set
        {
            _ProxyCondition = value;
        }
    }

    /// <summary>
    /// Paired with ATCameraProxyAction, whose DirectorCategory is paired with the same
    /// CameraCategoryAsset type as Category here. Nothing in this class keeps the two values in
    /// step.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(2161656405u)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(ATCameraProxyAction))]
    [Sdk.Reflection.FieldIndexAttribute(2)]
    public PointerRef ProxyAction
    {
        get
        {
            return _ProxyAction;
        }
        set
        {
            _ProxyAction = value;
        }
    }
}
