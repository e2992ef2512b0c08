using System.Runtime.InteropServices;

namespace Editor.Lib.Fbx;

/// <summary>
/// A skin deformer: one cluster per bone that moves the mesh.
/// </summary>
internal sealed partial class FbxSkin : FbxDeformer
{
    [LibraryImport("lib/libfbxsdk", EntryPoint = "?Create@FbxSkin@fbxsdk@@SAPEAV12@PEAVFbxObject@2@PEBD@Z", StringMarshalling = StringMarshalling.Utf8)]
    private static partial IntPtr CreateInternal(IntPtr pContainer, string pName);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?AddCluster@FbxSkin@fbxsdk@@QEAA_NPEAVFbxCluster@2@@Z")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static partial bool AddClusterInternal(IntPtr handle, IntPtr pCluster);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?GetClusterCount@FbxSkin@fbxsdk@@QEBAHXZ")]
    private static partial int GetClusterCountInternal(IntPtr handle);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?GetCluster@FbxSkin@fbxsdk@@QEAAPEAVFbxCluster@2@H@Z")]
    private static partial IntPtr GetClusterInternal(IntPtr handle, int pIndex);

    public FbxSkin(IntPtr handle) : base(handle) { }

    public FbxSkin(FbxScene scene, string name) : base(CreateInternal(scene.Handle, name)) { }

    public bool AddCluster(FbxCluster cluster) => AddClusterInternal(Handle, cluster.Handle);

    public int ClusterCount => GetClusterCountInternal(Handle);

    public FbxCluster GetCluster(int index) => new(GetClusterInternal(Handle, index));
}
