using System.Runtime.InteropServices;

namespace Editor.Lib.Fbx;

internal sealed partial class FbxExporter : FbxObject
{
    [LibraryImport("lib/libfbxsdk", EntryPoint = "?Create@FbxExporter@fbxsdk@@SAPEAV12@PEAVFbxManager@2@PEBD@Z", StringMarshalling = StringMarshalling.Utf8)]
    private static partial IntPtr CreateInternal(IntPtr pManager, string pName);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?Initialize@FbxExporter@fbxsdk@@UEAA_NPEBDHPEAVFbxIOSettings@2@@Z", StringMarshalling = StringMarshalling.Utf8)]
    [return: MarshalAs(UnmanagedType.I1)]
    private static partial bool InitializeInternal(IntPtr handle, string pFileName, int pFileFormat, IntPtr pIOSettings);

    /// <summary>
    /// The FbxString goes by value, which the native side receives as a pointer to a copy.
    /// </summary>
    [LibraryImport("lib/libfbxsdk", EntryPoint = "?SetFileExportVersion@FbxExporter@fbxsdk@@QEAA_NVFbxString@2@W4ERenamingMode@FbxSceneRenamer@2@@Z")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static partial bool SetFileExportVersionInternal(IntPtr handle, IntPtr pVersion, int pRenamingMode);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?Export@FbxExporter@fbxsdk@@QEAA_NPEAVFbxDocument@2@_N@Z")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static partial bool ExportInternal(IntPtr handle, IntPtr pDocument, [MarshalAs(UnmanagedType.I1)] bool pNonBlocking);

    public FbxExporter(FbxManager manager, string name) : base(CreateInternal(manager.Handle, name)) { }

    public bool Initialize(string fileName, int fileFormat, FbxIOSettings? settings) =>
        InitializeInternal(Handle, fileName, fileFormat, settings?.Handle ?? IntPtr.Zero);

    /// <summary>
    /// Takes an SDK version string such as "FBX202000"; names are not renamed (eNone).
    /// </summary>
    public bool SetFileExportVersion(string version)
    {
        IntPtr nativeVersion = FbxString.Construct(version);
        try
        {
            return SetFileExportVersionInternal(Handle, nativeVersion, 0);
        }
        finally
        {
            FbxUtils.FbxFree(nativeVersion);
        }
    }

    public bool Export(FbxDocument document, bool nonBlocking) => ExportInternal(Handle, document.Handle, nonBlocking);

    public FbxStatus Status => new(FbxImporter.GetStatusInternal(Handle));
}
