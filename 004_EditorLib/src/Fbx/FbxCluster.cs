using System.Numerics;
using System.Runtime.InteropServices;

namespace Editor.Lib.Fbx;

/// <summary>
/// One bone's influence in a skin: the bone node it follows and a weight per control point.
/// </summary>
internal sealed partial class FbxCluster : FbxObject
{
    /// <summary>
    /// How the cluster's weights combine; values are implicit from eNormalize = 0.
    /// </summary>
    public enum ELinkMode
    {
        eNormalize,
        eAdditive,
        eTotalOne
    }

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?Create@FbxCluster@fbxsdk@@SAPEAV12@PEAVFbxObject@2@PEBD@Z", StringMarshalling = StringMarshalling.Utf8)]
    private static partial IntPtr CreateInternal(IntPtr pContainer, string pName);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?SetLink@FbxCluster@fbxsdk@@QEAAXPEBVFbxNode@2@@Z")]
    private static partial void SetLinkInternal(IntPtr handle, IntPtr pNode);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?GetLink@FbxCluster@fbxsdk@@QEAAPEAVFbxNode@2@XZ")]
    private static partial IntPtr GetLinkInternal(IntPtr handle);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?SetLinkMode@FbxCluster@fbxsdk@@QEAAXW4ELinkMode@12@@Z")]
    private static partial void SetLinkModeInternal(IntPtr handle, ELinkMode pMode);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?AddControlPointIndex@FbxCluster@fbxsdk@@QEAAXHN@Z")]
    private static partial void AddControlPointIndexInternal(IntPtr handle, int pIndex, double pWeight);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?GetControlPointIndicesCount@FbxCluster@fbxsdk@@QEBAHXZ")]
    private static partial int GetControlPointIndicesCountInternal(IntPtr handle);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?GetControlPointIndices@FbxCluster@fbxsdk@@QEBAPEAHXZ")]
    private static partial IntPtr GetControlPointIndicesInternal(IntPtr handle);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?GetControlPointWeights@FbxCluster@fbxsdk@@QEBAPEANXZ")]
    private static partial IntPtr GetControlPointWeightsInternal(IntPtr handle);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?SetTransformMatrix@FbxCluster@fbxsdk@@QEAAXAEBVFbxAMatrix@2@@Z")]
    private static partial void SetTransformMatrixInternal(IntPtr handle, IntPtr pMatrix);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?SetTransformLinkMatrix@FbxCluster@fbxsdk@@QEAAXAEBVFbxAMatrix@2@@Z")]
    private static partial void SetTransformLinkMatrixInternal(IntPtr handle, IntPtr pMatrix);

    public FbxCluster(IntPtr handle) : base(handle) { }

    public FbxCluster(FbxScene scene, string name) : base(CreateInternal(scene.Handle, name)) { }

    /// <summary>
    /// The bone node, or null for a cluster linked to nothing.
    /// </summary>
    public FbxNode? Link
    {
        get
        {
            IntPtr link = GetLinkInternal(Handle);
            return link == IntPtr.Zero ? null : new FbxNode(link);
        }
        set => SetLinkInternal(Handle, value?.Handle ?? IntPtr.Zero);
    }

    public ELinkMode LinkMode
    {
        set => SetLinkModeInternal(Handle, value);
    }

    public void AddControlPointIndex(int index, double weight) => AddControlPointIndexInternal(Handle, index, weight);

    public int[] GetControlPointIndices()
    {
        var result = new int[GetControlPointIndicesCountInternal(Handle)];
        if (result.Length != 0)
            Marshal.Copy(GetControlPointIndicesInternal(Handle), result, 0, result.Length);
        return result;
    }

    public double[] GetControlPointWeights()
    {
        var result = new double[GetControlPointIndicesCountInternal(Handle)];
        if (result.Length != 0)
            Marshal.Copy(GetControlPointWeightsInternal(Handle), result, 0, result.Length);
        return result;
    }

    /// <summary>
    /// The mesh's global transform at bind time.
    /// </summary>
    public void SetTransformMatrix(Matrix4x4 matrix)
    {
        using var native = new FbxMatrix(matrix);
        SetTransformMatrixInternal(Handle, native.Handle);
    }

    /// <summary>
    /// The bone's global transform at bind time.
    /// </summary>
    public void SetTransformLinkMatrix(Matrix4x4 matrix)
    {
        using var native = new FbxMatrix(matrix);
        SetTransformLinkMatrixInternal(Handle, native.Handle);
    }
}
