using System.Runtime.InteropServices;

namespace Editor.Lib.Fbx;

/// <summary>
/// The status of the last import or export; it belongs to its importer or exporter.
/// </summary>
internal sealed partial class FbxStatus : FbxNative
{
    [LibraryImport("lib/libfbxsdk", EntryPoint = "?GetErrorString@FbxStatus@fbxsdk@@QEBAPEBDXZ")]
    private static partial IntPtr GetErrorStringInternal(IntPtr handle);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?GetCode@FbxStatus@fbxsdk@@QEBA?AW4EStatusCode@12@XZ")]
    private static partial EStatusCode GetCodeInternal(IntPtr handle);

    public FbxStatus(IntPtr handle) : base(handle) { }

    public string ErrorString => FbxUtils.IntPtrToString(GetErrorStringInternal(Handle));

    public EStatusCode Code => GetCodeInternal(Handle);
}
