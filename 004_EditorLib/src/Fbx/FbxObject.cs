using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

namespace Editor.Lib.Fbx;

internal partial class FbxObject : FbxNative , IDisposable
{
    public string Name
    {
        get => FbxUtils.IntPtrToString(GetNameInternal(Handle));
        set => SetNameInternal(Handle, value);
    }
    
    [LibraryImport("lib/libfbxsdk", EntryPoint = "?GetName@FbxObject@fbxsdk@@QEBAPEBDXZ")]
    protected static partial IntPtr GetNameInternal(
        System.IntPtr inHandle);
    
    internal FbxObject() { }
    
    public FbxObject(nint inHandle) : base(inHandle) {}
    
    [LibraryImport("lib/libfbxsdk", EntryPoint = "?Destroy@FbxObject@fbxsdk@@QEAAX_N@Z")]
    protected static partial IntPtr DestroyInternal(IntPtr InHandle, [MarshalAs(UnmanagedType.I1)] bool pRecursive);
    public void Dispose()
    {
        Dispose(true);
    }

    /// <summary>
    /// Destroys only this object, not its children, and zeroes the handle so repeated calls do
    /// nothing.
    /// </summary>
    protected virtual void Dispose(bool bDisposing)
    {
        if (_pHandle != IntPtr.Zero)
        {
            DestroyInternal(_pHandle, false);
            _pHandle = IntPtr.Zero;
        }

        if (bDisposing)
        {
            // The finalizer is skipped only after an explicit Dispose.
            GC.SuppressFinalize(this);
        }
    }
    
    
    /// <summary>
    /// Hash and equality follow the native handle, so two wrappers of one native object are equal.
    /// </summary>
    public override int GetHashCode()
    {
        return _pHandle.GetHashCode();
    }
    
    public override bool Equals(object obj)
    {
        FbxObject otherObject = obj as FbxObject;
        return (otherObject != null) && _pHandle == otherObject._pHandle;
    }
    
    public static bool operator ==(FbxObject a, FbxObject b)
    {
        // The cast to object avoids calling this operator again.
        if (((object)a) == null)
        {
            return ((object)b) == null;
        }
        else
        {
            return a.Equals(b);
        }
    }
    
    public static bool operator !=(FbxObject a, FbxObject b)
    {
        if (((object)a) != null)
        {
            return !a.Equals(b);
        }
        else
        {
            return ((object)b) != null;
        }
    }
    /// <summary>
    /// The name is passed as UTF-8; null is allowed by the signature.
    /// </summary>
    [LibraryImport("lib/libfbxsdk", EntryPoint = "?SetName@FbxObject@fbxsdk@@QEAAXPEBD@Z")]
    private static partial void SetNameInternal(
        System.IntPtr __InHandle_native,
        [MarshalUsing(typeof(Utf8StringMarshaller))] string? __pName_native);
}
