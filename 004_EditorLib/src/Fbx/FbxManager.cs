using System.Runtime.InteropServices;

namespace Editor.Lib.Fbx;

/// <summary>
/// Owns every SDK object created through it; disposing it destroys them all.
/// </summary>
internal sealed partial class FbxManager : FbxNative, IDisposable
{
    /// <summary>
    /// The SDK is not thread-safe, so every FBX import or export runs under this lock.
    /// </summary>
    public static Lock OperationLock { get; } = new();

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?Create@FbxManager@fbxsdk@@SAPEAV12@XZ")]
    private static partial IntPtr CreateInternal();

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?Destroy@FbxManager@fbxsdk@@UEAAXXZ")]
    private static partial void DestroyInternal(IntPtr handle);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?SetIOSettings@FbxManager@fbxsdk@@QEAAXPEAVFbxIOSettings@2@@Z")]
    private static partial void SetIOSettingsInternal(IntPtr handle, IntPtr pIOSettings);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?GetIOPluginRegistry@FbxManager@fbxsdk@@QEBAPEAVFbxIOPluginRegistry@2@XZ")]
    private static partial IntPtr GetIOPluginRegistryInternal(IntPtr handle);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?FindWriterIDByDescription@FbxIOPluginRegistry@fbxsdk@@QEBAHPEBD@Z", StringMarshalling = StringMarshalling.Utf8)]
    private static partial int FindWriterIDByDescriptionInternal(IntPtr registry, string pDesc);

    public FbxManager() : base(CreateInternal()) { }

    public void SetIOSettings(FbxIOSettings settings) => SetIOSettingsInternal(Handle, settings.Handle);

    /// <summary>
    /// The writer id for a description such as "FBX binary (*.fbx)", or -1 when none matches.
    /// </summary>
    public int FindWriterIDByDescription(string description) =>
        FindWriterIDByDescriptionInternal(GetIOPluginRegistryInternal(Handle), description);

    public void Dispose()
    {
        if (_pHandle != IntPtr.Zero)
        {
            DestroyInternal(_pHandle);
            _pHandle = IntPtr.Zero;
        }
        GC.SuppressFinalize(this);
    }
}
