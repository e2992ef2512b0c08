/*
 * Declares reflected director data for a camera director, extending CameraDirectorData. It holds a
 * reference to a behaviour-tree asset, a list of camera-mode assets and a list of proxy-info
 * records. The two lists start empty rather than null, and the tree reference starts unset.
 */
namespace Frostbite.CamerasShared;

using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(0x63, 0x8, 0x30)]
[NameHash(0x8401ba5a)]
[TypeGuid("a84c3caf-1f35-7e6d-48da-30bfef818d7f")]
[TypeSignature(0x37d4ca27)]
[ArrayGuid("a84c3caf-1f35-7e6d-48da-30bfef818d80")]
[ArraySignature(0x37d4ca27)]
[ArrayName("ESMCameraDirectorData[]")]
[TypeInternalFlags(0x60)]
public class ESMCameraDirectorData : CameraDirectorData
{
    /// <summary>
    /// Entries are PointerRefs to ESMCameraDirectorProxyData records; the setter swaps in the
    /// caller's list instead of copying it.
    /// </summary>
    private List<PointerRef> _ProxyInfos = new List<PointerRef>();

    [NameHash(0x65ce2200)]
    [FieldIndex(2)]
    [FieldTypeInfo(0x89, 0x18, typeof(ESMCameraDirectorProxyData))]
    public List<PointerRef> ProxyInfos
    {
        get => _ProxyInfos;
        set => _ProxyInfos = value;
    }

    /// <summary>
    /// Refers to an ESMCameraDirectorTreeData and keeps the PointerRef default until assigned.
    /// </summary>
    private PointerRef _BehaviourTree;

    [NameHash(0x9e154c95)]
    [FieldIndex(0)]
    [FieldTypeInfo(0x63, 0x20, typeof(ESMCameraDirectorTreeData))]
    public PointerRef BehaviourTree
    {
        get => _BehaviourTree;
        set => _BehaviourTree = value;
    }

    /// <summary>
    /// Entries refer to CameraModeAsset instances and carry FieldIndex 1, between BehaviourTree and
    /// ProxyInfos.
    /// </summary>
    private List<PointerRef> _CameraModes = new List<PointerRef>();

    [NameHash(0xddb94473)]
    [FieldIndex(1)]
    [FieldTypeInfo(0x89, 0x28, typeof(CameraModeAsset))]
    public List<PointerRef> CameraModes
    {
        get => _CameraModes;
        set => _CameraModes = value;
    }
}
