/*
 * Static helpers read and write native FbxProperty values through the SDK's type-tagged Set and
 * Get entry points, passing an EFbxType tag with each value. Each setter builds a temporary native
 * value (an FbxString, an FbxDouble3, or a malloc'd double), calls Set with value-equality
 * checking on, and then frees the temporary. One native Get entry point is bound three times with
 * different out-parameter shapes, so each getter receives its value in the matching managed type.
 */
using System.Numerics;
using System.Runtime.InteropServices;

namespace Editor.Lib.Fbx;

internal static partial class FbxProperty
{
    [LibraryImport("lib/libfbxsdk", EntryPoint =
        "?Set@FbxProperty@fbxsdk@@IEAA_NPEBXAEBW4EFbxType@2@_N@Z")]
    private static partial void SetInternal(
        nint InHandle,
        nint pValue,
        ref EFbxType pValueType,
        [MarshalAs(UnmanagedType.I1)] bool pCheckForValueEquality);
    
    /// <summary>
    /// Get writes into the memory at pValue. With ref nint that memory is a single pointer-sized
    /// slot, which GetString reads as a string pointer.
    /// </summary>
    [LibraryImport("lib/libfbxsdk", EntryPoint = "?Get@FbxProperty@fbxsdk@@IEBA_NPEAXAEBW4EFbxType@2@@Z")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static partial bool GetInternal(
        nint InHandle,
        ref nint pValue,
        ref EFbxType pValueType);

    /// <summary>
    /// This binding of the same native Get uses a Double3Value out parameter, so the three doubles
    /// land directly in the struct.
    /// </summary>
    [LibraryImport("lib/libfbxsdk", EntryPoint = "?Get@FbxProperty@fbxsdk@@IEBA_NPEAXAEBW4EFbxType@2@@Z")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static partial bool GetDouble3Internal(
        nint inHandle,
        out Double3Value pValue,
        ref EFbxType pValueType);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?Get@FbxProperty@fbxsdk@@IEBA_NPEAXAEBW4EFbxType@2@@Z")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static partial bool GetDoubleInternal(
        nint inHandle,
        out double pValue,
        ref EFbxType pValueType);
    
    public static void Set(IntPtr inHandle, string value)
    {
        EFbxType fbxType = EFbxType.eFbxString;
        nint nativeString = FbxString.Construct(value);
        SetInternal(inHandle, nativeString, ref fbxType, true);
        FbxUtils.FbxFree(nativeString);
    }

    public static void Set(IntPtr inHandle, System.Numerics.Vector3 value)
    {
        EFbxType fbxType = EFbxType.eFbxDouble3;
        nint nativeVec3 = FbxDouble3.Construct(value);
        SetInternal(inHandle, nativeVec3, ref fbxType, true);
        FbxUtils.FbxFree(nativeVec3);
    }

    public static void Set(IntPtr inHandle, double value)
    {
        EFbxType fbxType = EFbxType.eFbxDouble;
        // The double is written as its 64-bit pattern because Marshal has no WriteDouble.
        nint nativeDouble = FbxUtils.FbxMalloc(sizeof(double));
        Marshal.WriteInt64(nativeDouble, BitConverter.DoubleToInt64Bits(value));
        SetInternal(inHandle, nativeDouble, ref fbxType, true);
        FbxUtils.FbxFree(nativeDouble);
    }

    public static string GetString(IntPtr inHandle)
    {
        EFbxType fbxType = EFbxType.eFbxString;
        IntPtr nativePtrValue = IntPtr.Zero;
        // If Get writes nothing, the pointer stays zero when it reaches IntPtrToString.
        GetInternal(inHandle, ref nativePtrValue, ref fbxType);
        return FbxUtils.IntPtrToString(nativePtrValue);
    }

    public static Vector3 GetDouble3(IntPtr inHandle)
    {
        EFbxType fbxType = EFbxType.eFbxDouble3;
        GetDouble3Internal(inHandle, out Double3Value pValue, ref fbxType);
        // Narrowing to float drops precision; for example, 1.0000000001 becomes 1.0f.
        return new Vector3((float)pValue.X, (float)pValue.Y, (float)pValue.Z);
    }

    public static double GetDouble(IntPtr inHandle)
    {
        EFbxType fbxType = EFbxType.eFbxDouble;
        GetDoubleInternal(inHandle, out double outDouble, ref fbxType);
        return outDouble;
    }
    
    /// <summary>
    /// Sequential layout lines X, Y and Z up as three consecutive doubles, 24 bytes in all.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    private struct Double3Value
    {
        public double X;
        public double Y;
        public double Z;
    }
}
