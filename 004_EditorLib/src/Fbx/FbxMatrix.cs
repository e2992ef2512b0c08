using System.Numerics;
using System.Runtime.InteropServices;

namespace Editor.Lib.Fbx;

/// <summary>
/// A 4x4 matrix of doubles, row by row with the translation in the last row (the layout of both
/// FbxMatrix and FbxAMatrix). It either wraps a matrix the SDK owns or owns a copy it allocated.
/// </summary>
internal sealed class FbxMatrix : FbxNative, IDisposable
{
    public FbxMatrix(IntPtr handle) : base(handle) { }

    public FbxMatrix(Matrix4x4 value) : base(Allocate(value))
    {
        _bNeedsFreeing = true;
    }

    private static IntPtr Allocate(Matrix4x4 value)
    {
        IntPtr handle = FbxUtils.FbxMalloc(16 * sizeof(double));
        var values = new double[16];
        for (int row = 0; row < 4; row++)
            for (int column = 0; column < 4; column++)
                values[row * 4 + column] = value[row, column];
        Marshal.Copy(values, 0, handle, 16);
        return handle;
    }

    public Matrix4x4 ToSharpDX()
    {
        var values = new double[16];
        Marshal.Copy(Handle, values, 0, 16);
        var result = new Matrix4x4();
        for (int row = 0; row < 4; row++)
            for (int column = 0; column < 4; column++)
                result[row, column] = (float)values[row * 4 + column];
        return result;
    }

    public void Dispose()
    {
        if (_bNeedsFreeing && _pHandle != IntPtr.Zero)
            FbxUtils.FbxFree(_pHandle);
        _pHandle = IntPtr.Zero;
        _bNeedsFreeing = false;
        GC.SuppressFinalize(this);
    }
}
