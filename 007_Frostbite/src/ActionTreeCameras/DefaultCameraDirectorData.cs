/*
 * Holds the data for a camera director, deriving from CameraDirectorData. It keeps a reference to
 * a CameraDirectorTreeData behaviour tree, a list of proxy entries paired with
 * DefaultCameraDirectorProxyData, and a list of camera modes. The properties expose the backing
 * fields directly, so each getter returns the stored list instance, and changes made to that list
 * change this object.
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
///[EBX] type name: DefaultCameraDirectorData, nameHash: 1371149759
///[EBX] type guid: 9eb9d1da-cfe0-b923-fa02-7db8eea54c1d
///[EBX] signature: 0x5BA9B325
///[EBX] array guid: 9eb9d1da-cfe0-b923-fa02-7db8eea54c1e
///[EBX] array signature: 0x5BA9B325
///[EBX] array name: DefaultCameraDirectorData[]
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)0x63, (byte)8, (ushort)48)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x60)]
[Sdk.Reflection.NameHashAttribute(1371149759u)]
[Sdk.Reflection.TypeGuidAttribute("9eb9d1da-cfe0-b923-fa02-7db8eea54c1d")]
[Sdk.Reflection.TypeSignatureAttribute(1537848101u)]
[Sdk.Reflection.ArrayGuidAttribute("9eb9d1da-cfe0-b923-fa02-7db8eea54c1e")]
[Sdk.Reflection.ArraySignatureAttribute(1537848101u)]
[Sdk.Reflection.ArrayNameAttribute("DefaultCameraDirectorData[]")]
public class DefaultCameraDirectorData : Frostbite.CamerasShared.CameraDirectorData
{
    private PointerRef _BehaviourTree;
    /// <summary>
    /// Both lists start empty rather than null, so a new instance can be read and appended to at
    /// once.
    /// </summary>
    private List<PointerRef> _ProxyInfos = new List<PointerRef>();
    private List<PointerRef> _CameraModes = new List<PointerRef>();

    /// <summary>
    /// Declared first but given index 2 by the attribute, while BehaviourTree carries 0 and
    /// CameraModes 1. The attributes, not declaration order, hold the indices.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(1708007936u)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 24u, typeof(Frostbite.ActionTreeCameras.DefaultCameraDirectorProxyData))]
    [Sdk.Reflection.FieldIndexAttribute(2)]
    public List<PointerRef> ProxyInfos
    {
        get
        {
            return _ProxyInfos;
        }
        // Assigning replaces the list instance. A null value is stored as is, and the getter then
        // returns null.
        set
        {
            _ProxyInfos = value;
        }
    }

    [Sdk.Reflection.NameHashAttribute(2652195989u)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(Frostbite.ActionTreeCameras.CameraDirectorTreeData))]
    [Sdk.Reflection.FieldIndexAttribute(0)]
    public PointerRef BehaviourTree
    {
        get
        {
            return _BehaviourTree;
        }
        set
        {
            _BehaviourTree = value;
        }
    }

    /// <summary>
    /// Entries are paired by the attribute with CameraModeAsset, but the list accepts any
    /// PointerRef.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(3719906419u)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u, typeof(Frostbite.CamerasShared.CameraModeAsset))]
    [Sdk.Reflection.FieldIndexAttribute(1)]
    public List<PointerRef> CameraModes
    {
        get
        {
            return _CameraModes;
        }
        set
        {
            _CameraModes = value;
        }
    }
}
