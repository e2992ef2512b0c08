using System.Numerics;
using System.Runtime.InteropServices;

namespace Editor.Lib.Fbx;

/// <summary>
/// A set of node matrices; a bind pose records where each bone and mesh stood when skinned.
/// </summary>
internal sealed partial class FbxPose : FbxObject
{
    [LibraryImport("lib/libfbxsdk", EntryPoint = "?Create@FbxPose@fbxsdk@@SAPEAV12@PEAVFbxObject@2@PEBD@Z", StringMarshalling = StringMarshalling.Utf8)]
    private static partial IntPtr CreateInternal(IntPtr pContainer, string pName);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?SetIsBindPose@FbxPose@fbxsdk@@QEAAX_N@Z")]
    private static partial void SetIsBindPoseInternal(IntPtr handle, [MarshalAs(UnmanagedType.I1)] bool pIsBindPose);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?Add@FbxPose@fbxsdk@@QEAAHPEAVFbxNode@2@AEBVFbxMatrix@2@_N2@Z")]
    private static partial int AddInternal(IntPtr handle, IntPtr pNode, IntPtr pMatrix,
        [MarshalAs(UnmanagedType.I1)] bool pLocalMatrix, [MarshalAs(UnmanagedType.I1)] bool pMultipleBindPose);

    public FbxPose(FbxScene scene, string name) : base(CreateInternal(scene.Handle, name)) { }

    public bool IsBindPose
    {
        set => SetIsBindPoseInternal(Handle, value);
    }

    /// <summary>
    /// Adds a node with its global matrix.
    /// </summary>
    public int Add(FbxNode node, Matrix4x4 globalMatrix)
    {
        using var native = new FbxMatrix(globalMatrix);
        return AddInternal(Handle, node.Handle, native.Handle, false, true);
    }
}
