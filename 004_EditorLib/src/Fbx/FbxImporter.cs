using System.Runtime.InteropServices;

namespace Editor.Lib.Fbx;

internal sealed partial class FbxImporter : FbxObject
{
    [LibraryImport("lib/libfbxsdk", EntryPoint = "?Create@FbxImporter@fbxsdk@@SAPEAV12@PEAVFbxManager@2@PEBD@Z", StringMarshalling = StringMarshalling.Utf8)]
    private static partial IntPtr CreateInternal(IntPtr pManager, string pName);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?Initialize@FbxImporter@fbxsdk@@UEAA_NPEBDHPEAVFbxIOSettings@2@@Z", StringMarshalling = StringMarshalling.Utf8)]
    [return: MarshalAs(UnmanagedType.I1)]
    private static partial bool InitializeInternal(IntPtr handle, string pFileName, int pFileFormat, IntPtr pIOSettings);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?IsFBX@FbxImporter@fbxsdk@@QEAA_NXZ")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static partial bool IsFBXInternal(IntPtr handle);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?Import@FbxImporter@fbxsdk@@QEAA_NPEAVFbxDocument@2@_N@Z")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static partial bool ImportInternal(IntPtr handle, IntPtr pDocument, [MarshalAs(UnmanagedType.I1)] bool pNonBlocking);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?GetStatus@FbxIOBase@fbxsdk@@QEAAAEAVFbxStatus@2@XZ")]
    internal static partial IntPtr GetStatusInternal(IntPtr handle);

    public FbxImporter(FbxManager manager, string name) : base(CreateInternal(manager.Handle, name)) { }

    /// <summary>
    /// A file format of -1 lets the importer detect it.
    /// </summary>
    public bool Initialize(string fileName, int fileFormat, FbxIOSettings? settings) =>
        InitializeInternal(Handle, fileName, fileFormat, settings?.Handle ?? IntPtr.Zero);

    public bool IsFBX() => IsFBXInternal(Handle);

    public bool Import(FbxDocument document, bool nonBlocking) => ImportInternal(Handle, document.Handle, nonBlocking);

    public FbxStatus Status => new(GetStatusInternal(Handle));
}
