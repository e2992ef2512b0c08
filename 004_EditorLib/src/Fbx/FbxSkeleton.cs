using System.Runtime.InteropServices;

namespace Editor.Lib.Fbx;

internal sealed partial class FbxSkeleton : FbxNodeAttribute
{
    /// <summary>
    /// Skeleton node kinds; values are implicit from eRoot = 0.
    /// </summary>
    public new enum EType
    {
        eRoot,
        eLimb,
        eLimbNode,
        eEffector
    }

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?Create@FbxSkeleton@fbxsdk@@SAPEAV12@PEAVFbxObject@2@PEBD@Z", StringMarshalling = StringMarshalling.Utf8)]
    private static partial IntPtr CreateInternal(IntPtr pContainer, string pName);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?SetSkeletonType@FbxSkeleton@fbxsdk@@QEAAXW4EType@12@@Z")]
    private static partial void SetSkeletonTypeInternal(IntPtr handle, EType pSkeletonType);

    public FbxSkeleton(FbxScene scene, string name) : base(CreateInternal(scene.Handle, name)) { }

    public EType SkeletonType
    {
        set => SetSkeletonTypeInternal(Handle, value);
    }
}
