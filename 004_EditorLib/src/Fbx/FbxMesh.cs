using System.Runtime.InteropServices;

namespace Editor.Lib.Fbx;

/// <summary>
/// A polygon mesh: control points, polygons given as control-point indices, layer elements and
/// skin deformers.
/// </summary>
internal sealed partial class FbxMesh : FbxNodeAttribute
{
    [LibraryImport("lib/libfbxsdk", EntryPoint = "?Create@FbxMesh@fbxsdk@@SAPEAV12@PEAVFbxObject@2@PEBD@Z", StringMarshalling = StringMarshalling.Utf8)]
    private static partial IntPtr CreateInternal(IntPtr pContainer, string pName);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?InitControlPoints@FbxGeometryBase@fbxsdk@@UEAAXH@Z")]
    private static partial void InitControlPointsInternal(IntPtr handle, int pCount);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?GetControlPointsCount@FbxGeometryBase@fbxsdk@@UEBAHXZ")]
    private static partial int GetControlPointsCountInternal(IntPtr handle);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?GetControlPoints@FbxGeometryBase@fbxsdk@@UEBAPEAVFbxVector4@2@PEAVFbxStatus@2@@Z")]
    private static partial IntPtr GetControlPointsInternal(IntPtr handle, IntPtr pStatus);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?BeginPolygon@FbxMesh@fbxsdk@@QEAAXHHH_N@Z")]
    private static partial void BeginPolygonInternal(IntPtr handle, int pMaterial, int pTexture, int pGroup, [MarshalAs(UnmanagedType.I1)] bool pLegacy);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?AddPolygon@FbxMesh@fbxsdk@@QEAAXHH@Z")]
    private static partial void AddPolygonInternal(IntPtr handle, int pIndex, int pTextureUVIndex);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?EndPolygon@FbxMesh@fbxsdk@@QEAAXXZ")]
    private static partial void EndPolygonInternal(IntPtr handle);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?GetPolygonCount@FbxMesh@fbxsdk@@QEBAHXZ")]
    private static partial int GetPolygonCountInternal(IntPtr handle);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?GetPolygonVertexCount@FbxMesh@fbxsdk@@QEBAHXZ")]
    private static partial int GetPolygonVertexCountInternal(IntPtr handle);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?GetPolygonVertices@FbxMesh@fbxsdk@@QEBAPEAHXZ")]
    private static partial IntPtr GetPolygonVerticesInternal(IntPtr handle);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?IsTriangleMesh@FbxMesh@fbxsdk@@QEBA_NXZ")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static partial bool IsTriangleMeshInternal(IntPtr handle);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?CreateElementUV@FbxGeometryBase@fbxsdk@@QEAAPEAVFbxGeometryElementUV@2@PEBDW4EType@FbxLayerElement@2@@Z", StringMarshalling = StringMarshalling.Utf8)]
    private static partial IntPtr CreateElementUVInternal(IntPtr handle, string pUVSetName, FbxLayerElement.EType pTypeIdentifier);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?GetElementUV@FbxGeometryBase@fbxsdk@@QEAAPEAVFbxGeometryElementUV@2@HW4EType@FbxLayerElement@2@@Z")]
    private static partial IntPtr GetElementUVInternal(IntPtr handle, int pIndex, FbxLayerElement.EType pTypeIdentifier);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?GetElementUVCount@FbxGeometryBase@fbxsdk@@QEBAHW4EType@FbxLayerElement@2@@Z")]
    private static partial int GetElementUVCountInternal(IntPtr handle, FbxLayerElement.EType pTypeIdentifier);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?CreateElementNormal@FbxGeometryBase@fbxsdk@@QEAAPEAVFbxGeometryElementNormal@2@XZ")]
    private static partial IntPtr CreateElementNormalInternal(IntPtr handle);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?GetElementNormal@FbxGeometryBase@fbxsdk@@QEAAPEAVFbxGeometryElementNormal@2@H@Z")]
    private static partial IntPtr GetElementNormalInternal(IntPtr handle, int pIndex);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?CreateElementTangent@FbxGeometryBase@fbxsdk@@QEAAPEAVFbxGeometryElementTangent@2@XZ")]
    private static partial IntPtr CreateElementTangentInternal(IntPtr handle);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?GetElementTangent@FbxGeometryBase@fbxsdk@@QEAAPEAVFbxGeometryElementTangent@2@H@Z")]
    private static partial IntPtr GetElementTangentInternal(IntPtr handle, int pIndex);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?CreateElementVertexColor@FbxGeometryBase@fbxsdk@@QEAAPEAVFbxGeometryElementVertexColor@2@XZ")]
    private static partial IntPtr CreateElementVertexColorInternal(IntPtr handle);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?GetElementVertexColor@FbxGeometryBase@fbxsdk@@QEAAPEAVFbxGeometryElementVertexColor@2@H@Z")]
    private static partial IntPtr GetElementVertexColorInternal(IntPtr handle, int pIndex);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?GetElementVertexColorCount@FbxGeometryBase@fbxsdk@@QEBAHXZ")]
    private static partial int GetElementVertexColorCountInternal(IntPtr handle);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?AddDeformer@FbxGeometry@fbxsdk@@QEAAHPEAVFbxDeformer@2@@Z")]
    private static partial int AddDeformerInternal(IntPtr handle, IntPtr pDeformer);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?GetDeformerCount@FbxGeometry@fbxsdk@@QEBAHW4EDeformerType@FbxDeformer@2@@Z")]
    private static partial int GetDeformerCountInternal(IntPtr handle, FbxDeformer.EDeformerType pType);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?GetDeformer@FbxGeometry@fbxsdk@@QEBAPEAVFbxDeformer@2@HW4EDeformerType@32@PEAVFbxStatus@2@@Z")]
    private static partial IntPtr GetDeformerInternal(IntPtr handle, int pIndex, FbxDeformer.EDeformerType pType, IntPtr pStatus);

    public FbxMesh(FbxScene scene, string name) : base(CreateInternal(scene.Handle, name)) { }

    /// <summary>
    /// Views a node attribute that is a mesh as one.
    /// </summary>
    public FbxMesh(FbxNodeAttribute? attribute) : base(attribute?.Handle ?? throw new ArgumentNullException(nameof(attribute))) { }

    public int ControlPointsCount => GetControlPointsCountInternal(Handle);

    public int PolygonCount => GetPolygonCountInternal(Handle);

    public void InitControlPoints(int count) => InitControlPointsInternal(Handle, count);

    /// <summary>
    /// The control points as x, y, z, w doubles, four per point; writable after
    /// <see cref="InitControlPoints"/>.
    /// </summary>
    public IntPtr GetControlPoints() => GetControlPointsInternal(Handle, IntPtr.Zero);

    public void BeginPolygon() => BeginPolygonInternal(Handle, -1, -1, -1, true);

    public void AddPolygon(int index) => AddPolygonInternal(Handle, index, -1);

    public void EndPolygon() => EndPolygonInternal(Handle);

    public bool IsTriangleMesh() => IsTriangleMeshInternal(Handle);

    /// <summary>
    /// Every polygon's control-point indices, polygon after polygon.
    /// </summary>
    public int[] GetPolygonVertices()
    {
        var result = new int[GetPolygonVertexCountInternal(Handle)];
        if (result.Length != 0)
            Marshal.Copy(GetPolygonVerticesInternal(Handle), result, 0, result.Length);
        return result;
    }

    public FbxLayerElement CreateElementUV(string name) =>
        new(CreateElementUVInternal(Handle, name, FbxLayerElement.EType.eTextureDiffuse), FbxLayerElement.EType.eUV);

    public FbxLayerElement? GetElementUV(int index, FbxLayerElement.EType type) =>
        Wrap(GetElementUVInternal(Handle, index, type), FbxLayerElement.EType.eUV);

    public int GetElementUVCount() => GetElementUVCountInternal(Handle, FbxLayerElement.EType.eUnknown);

    public FbxLayerElement CreateElementNormal() => new(CreateElementNormalInternal(Handle), FbxLayerElement.EType.eNormal);

    public FbxLayerElement? GetElementNormal(int index) => Wrap(GetElementNormalInternal(Handle, index), FbxLayerElement.EType.eNormal);

    public FbxLayerElement CreateElementTangent() => new(CreateElementTangentInternal(Handle), FbxLayerElement.EType.eTangent);

    public FbxLayerElement? GetElementTangent(int index) => Wrap(GetElementTangentInternal(Handle, index), FbxLayerElement.EType.eTangent);

    public FbxLayerElement CreateElementVertexColor() => new(CreateElementVertexColorInternal(Handle), FbxLayerElement.EType.eVertexColor);

    public FbxLayerElement? GetElementVertexColor(int index) => Wrap(GetElementVertexColorInternal(Handle, index), FbxLayerElement.EType.eVertexColor);

    public int GetElementVertexColorCount() => GetElementVertexColorCountInternal(Handle);

    public int AddDeformer(FbxDeformer deformer) => AddDeformerInternal(Handle, deformer.Handle);

    public int GetDeformerCount(FbxDeformer.EDeformerType type) => GetDeformerCountInternal(Handle, type);

    public FbxSkin? GetSkin(int index)
    {
        IntPtr skin = GetDeformerInternal(Handle, index, FbxDeformer.EDeformerType.eSkin, IntPtr.Zero);
        return skin == IntPtr.Zero ? null : new FbxSkin(skin);
    }

    private static FbxLayerElement? Wrap(IntPtr element, FbxLayerElement.EType type) =>
        element == IntPtr.Zero ? null : new FbxLayerElement(element, type);
}
