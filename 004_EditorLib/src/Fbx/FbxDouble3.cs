/*
 * Builds a native three-double vector from a Vector3, widening each float component to double.
 */
using System;
using System.ComponentModel;
using System.Numerics;

namespace Editor.Lib.Fbx;

internal static partial class FbxDouble3
{
    [System.Runtime.InteropServices.LibraryImport("lib/libfbxsdk", EntryPoint = "??0?$FbxVectorTemplate3@N@fbxsdk@@QEAA@NNN@Z")]
    private static partial void ConstructInternal(IntPtr handle, double pValue1, double pValue2, double pValue3);
    public static IntPtr Construct(Vector3 value)
    {
        // 24 bytes hold three 8-byte doubles; this method returns the handle without freeing it.
        IntPtr handle = FbxUtils.FbxMalloc(24);
        ConstructInternal(handle, value.X, value.Y, value.Z);
        return handle;
    }
}
