/*
 * Wraps a native FbxObject and gives it name access, destruction, equality by native pointer, and
 * property reads and writes through FindProperty. Each property helper allocates a 64-byte native
 * buffer, which FindProperty fills with the property it returns by value. The helper passes the
 * returned pointer to the matching FbxProperty routine and frees the buffer in a finally block.
 * Dispose destroys the native object non-recursively and zeroes the handle, so any later Dispose
 * skips the native destroy.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

namespace Editor.Lib.Fbx;

internal partial class FbxObject : FbxNative , IDisposable
{
    public string Name
    {
        // The native call returns a char pointer, which FbxUtils.IntPtrToString converts to a
        // managed string.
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

    protected virtual void Dispose(bool bDisposing)
    {
        // Zeroing the handle after the destroy guards against destroying the same native object
        // twice.
        if (_pHandle != IntPtr.Zero)
        {
            DestroyInternal(_pHandle, false);
            _pHandle = IntPtr.Zero;
        }

        // Suppressing finalization keeps the base finalizer from running FbxFree on a handle that
        // has already been destroyed here.
        if (bDisposing)
        {
            GC.SuppressFinalize(this);
        }
    }
    
    
    /// <summary>
    /// Hash and equality use only the native pointer, so two wrappers around the same native object
    /// compare equal. After Dispose the handle is zero, so all disposed wrappers are equal to each
    /// other.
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
        // The object casts force reference null checks and keep this operator from calling itself.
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
        // This mirrors operator ==: a non-null left side defers to Equals, and a null left side is
        // unequal only when the right side is non-null.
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
    /// Fills <paramref name="pProperty"/> (a native FbxProperty, returned by value) with the
    /// object's property of that name, or with an invalid property when there is none.
    /// </summary>
    [LibraryImport("lib/libfbxsdk", EntryPoint = "?FindProperty@FbxObject@fbxsdk@@QEBA?AVFbxProperty@2@PEBD_N@Z", StringMarshalling = StringMarshalling.Utf8)]
    private static partial IntPtr FindPropertyInternal(IntPtr inHandle, IntPtr pProperty, string pName, [MarshalAs(UnmanagedType.I1)] bool pCaseSensitive);

    /// <summary>
    /// Sets a named property (for example "Lcl Translation") through <see cref="FbxProperty"/>; the
    /// temporary native property is freed afterwards.
    /// </summary>
    internal void SetProperty(string name, System.Numerics.Vector3 value)
    {
        // The 64 bytes receive the FbxProperty that FindProperty returns by value. The buffer is
        // freed even when Set throws.
        IntPtr property = FbxUtils.FbxMalloc(64);
        try
        {
            FbxProperty.Set(FindPropertyInternal(Handle, property, name, true), value);
        }
        finally
        {
            FbxUtils.FbxFree(property);
        }
    }

    internal void SetProperty(string name, string value)
    {
        IntPtr property = FbxUtils.FbxMalloc(64);
        try
        {
            FbxProperty.Set(FindPropertyInternal(Handle, property, name, true), value);
        }
        finally
        {
            FbxUtils.FbxFree(property);
        }
    }

    /// <summary>
    /// The three double components come back narrowed to float through FbxProperty.GetDouble3.
    /// </summary>
    internal System.Numerics.Vector3 GetPropertyDouble3(string name)
    {
        IntPtr property = FbxUtils.FbxMalloc(64);
        try
        {
            return FbxProperty.GetDouble3(FindPropertyInternal(Handle, property, name, true));
        }
        finally
        {
            FbxUtils.FbxFree(property);
        }
    }

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?SetName@FbxObject@fbxsdk@@QEAAXPEBD@Z")]
    private static partial void SetNameInternal(
        System.IntPtr __InHandle_native,
        [MarshalUsing(typeof(Utf8StringMarshaller))] string? __pName_native);
}
