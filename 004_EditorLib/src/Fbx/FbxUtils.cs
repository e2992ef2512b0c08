using System.Runtime.InteropServices;

namespace Editor.Lib.Fbx;

internal static partial class FbxUtils
{
    /// <summary>
    /// Allocates with the SDK's allocator, so the SDK may free the block and the other way round.
    /// </summary>
    [LibraryImport("lib/libfbxsdk", EntryPoint = "?FbxMalloc@fbxsdk@@YAPEAX_K@Z")]
    internal static partial IntPtr FbxMalloc(nuint size);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?FbxFree@fbxsdk@@YAXPEAX@Z")]
    internal static partial void FbxFree(IntPtr ptr);

    /// <summary>
    /// Reads a native UTF-8 string; a zero pointer gives an empty string.
    /// </summary>
    internal static string IntPtrToString(IntPtr ptr) =>
        ptr == IntPtr.Zero ? string.Empty : Marshal.PtrToStringUTF8(ptr) ?? string.Empty;
}
