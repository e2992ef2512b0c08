/*
 * Wraps a native FBX SDK pointer, reads the vtable pointer stored in its first word, and frees the
 * pointer in the finalizer when flagged.
 */
using System.Runtime.InteropServices;

namespace Editor.Lib.Fbx;

internal class FbxNative
{
    internal IntPtr Handle => _pHandle;

    protected IntPtr _pHandle;
    protected IntPtr _vTable;
    protected bool _bNeedsFreeing = false;

    public FbxNative() { }

    public FbxNative(IntPtr inHandle)
    {
        _pHandle = inHandle;
        _vTable = Marshal.ReadIntPtr(_pHandle);
    }
    
    ~FbxNative()
    {
        if(_bNeedsFreeing)
        {
            FbxUtils.FbxFree(_pHandle);
        }
    }
}
