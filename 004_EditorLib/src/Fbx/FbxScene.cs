using System.Runtime.InteropServices;

namespace Editor.Lib.Fbx;

internal sealed partial class FbxScene : FbxDocument
{
    [LibraryImport("lib/libfbxsdk", EntryPoint = "?Create@FbxScene@fbxsdk@@SAPEAV12@PEAVFbxManager@2@PEBD@Z", StringMarshalling = StringMarshalling.Utf8)]
    private static partial IntPtr CreateInternal(IntPtr pManager, string pName);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?GetRootNode@FbxScene@fbxsdk@@QEBAPEAVFbxNode@2@XZ")]
    private static partial IntPtr GetRootNodeInternal(IntPtr handle);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?AddPose@FbxScene@fbxsdk@@QEAA_NPEAVFbxPose@2@@Z")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static partial bool AddPoseInternal(IntPtr handle, IntPtr pPose);

    public FbxScene(FbxManager manager, string name) : base(CreateInternal(manager.Handle, name)) { }

    public FbxNode RootNode => new(GetRootNodeInternal(Handle));

    public bool AddPose(FbxPose pose) => AddPoseInternal(Handle, pose.Handle);

    /// <summary>
    /// Records the application that wrote the scene in its document info.
    /// </summary>
    public void SetApplication(string name, string version)
    {
        var info = new FbxObject(GetDocumentInfoInternal(Handle));
        info.SetProperty("Original|ApplicationName", name);
        info.SetProperty("Original|ApplicationVersion", version);
    }
}
