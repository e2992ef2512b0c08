using System.Runtime.InteropServices;

namespace Editor.Lib.Fbx;

internal static partial class FbxString
{
    [LibraryImport("lib/libfbxsdk", EntryPoint = "??0FbxString@fbxsdk@@QEAA@PEBD@Z", StringMarshalling = StringMarshalling.Utf8)]
    private static partial IntPtr ConstructInternal(IntPtr handle, string? pParam);

    /// <summary>
    /// Builds a native FbxString in a block from <see cref="FbxUtils.FbxMalloc"/>; the caller frees
    /// the block.
    /// </summary>
    public static IntPtr Construct(string value)
    {
        IntPtr handle = FbxUtils.FbxMalloc(16);
        ConstructInternal(handle, value);
        return handle;
    }
}
