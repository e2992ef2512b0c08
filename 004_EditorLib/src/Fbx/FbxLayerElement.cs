using System.Runtime.InteropServices;

namespace Editor.Lib.Fbx;

/// <summary>
/// One layer element of a mesh (UVs, normals, tangents or vertex colours): how its values map to
/// the mesh, how they are referenced, and the arrays that hold them.
/// </summary>
internal sealed partial class FbxLayerElement : FbxNative
{
    /// <summary>
    /// Layer element kinds; values are implicit from eUnknown = 0 and must match the native enum.
    /// </summary>
    public enum EType
    {
        eUnknown,
        eNormal,
        eBinormal,
        eTangent,
        eMaterial,
        ePolygonGroup,
        eUV,
        eVertexColor,
        eSmoothing,
        eVertexCrease,
        eEdgeCrease,
        eHole,
        eUserData,
        eVisibility,
        eTextureDiffuse,
    }

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?SetMappingMode@FbxLayerElement@fbxsdk@@QEAAXW4EMappingMode@12@@Z")]
    private static partial void SetMappingModeInternal(IntPtr handle, EMappingMode pMappingMode);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?GetMappingMode@FbxLayerElement@fbxsdk@@QEBA?AW4EMappingMode@12@XZ")]
    private static partial EMappingMode GetMappingModeInternal(IntPtr handle);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?SetReferenceMode@FbxLayerElement@fbxsdk@@QEAAXW4EReferenceMode@12@@Z")]
    private static partial void SetReferenceModeInternal(IntPtr handle, EReferenceMode pReferenceMode);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?GetReferenceMode@FbxLayerElement@fbxsdk@@QEBA?AW4EReferenceMode@12@XZ")]
    private static partial EReferenceMode GetReferenceModeInternal(IntPtr handle);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?GetDirectArray@?$FbxLayerElementTemplate@VFbxVector2@fbxsdk@@@fbxsdk@@QEBAAEAV?$FbxLayerElementArrayTemplate@VFbxVector2@fbxsdk@@@2@XZ")]
    private static partial IntPtr GetDirectArrayVector2Internal(IntPtr handle);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?GetDirectArray@?$FbxLayerElementTemplate@VFbxVector4@fbxsdk@@@fbxsdk@@QEBAAEAV?$FbxLayerElementArrayTemplate@VFbxVector4@fbxsdk@@@2@XZ")]
    private static partial IntPtr GetDirectArrayVector4Internal(IntPtr handle);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?GetDirectArray@?$FbxLayerElementTemplate@VFbxColor@fbxsdk@@@fbxsdk@@QEBAAEAV?$FbxLayerElementArrayTemplate@VFbxColor@fbxsdk@@@2@XZ")]
    private static partial IntPtr GetDirectArrayColorInternal(IntPtr handle);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?GetIndexArray@?$FbxLayerElementTemplate@VFbxVector2@fbxsdk@@@fbxsdk@@QEBAAEAV?$FbxLayerElementArrayTemplate@H@2@XZ")]
    private static partial IntPtr GetIndexArrayInternal(IntPtr handle);

    private readonly EType _type;

    public FbxLayerElement(IntPtr handle, EType type) : base(handle)
    {
        _type = type;
    }

    public EMappingMode MappingMode
    {
        get => GetMappingModeInternal(Handle);
        set => SetMappingModeInternal(Handle, value);
    }

    public EReferenceMode ReferenceMode
    {
        get => GetReferenceModeInternal(Handle);
        set => SetReferenceModeInternal(Handle, value);
    }

    /// <summary>
    /// The values: FbxVector2 for UVs, FbxColor for vertex colours, FbxVector4 otherwise.
    /// </summary>
    public FbxLayerElementArray DirectArray => _type switch
    {
        EType.eUV => new FbxLayerElementArray(GetDirectArrayVector2Internal(Handle), FbxLayerElementArray.EElementType.Vector2),
        EType.eVertexColor => new FbxLayerElementArray(GetDirectArrayColorInternal(Handle), FbxLayerElementArray.EElementType.Color),
        _ => new FbxLayerElementArray(GetDirectArrayVector4Internal(Handle), FbxLayerElementArray.EElementType.Vector4),
    };

    public FbxLayerElementArray IndexArray => new(GetIndexArrayInternal(Handle), FbxLayerElementArray.EElementType.Int);
}
