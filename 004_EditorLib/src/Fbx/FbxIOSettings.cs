using System.Runtime.InteropServices;

namespace Editor.Lib.Fbx;

internal sealed partial class FbxIOSettings : FbxObject
{
    [LibraryImport("lib/libfbxsdk", EntryPoint = "?Create@FbxIOSettings@fbxsdk@@SAPEAV12@PEAVFbxManager@2@PEBD@Z", StringMarshalling = StringMarshalling.Utf8)]
    private static partial IntPtr CreateInternal(IntPtr pManager, string pName);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?SetBoolProp@FbxIOSettings@fbxsdk@@QEAAXPEBD_N@Z", StringMarshalling = StringMarshalling.Utf8)]
    private static partial void SetBoolPropInternal(IntPtr handle, string pName, [MarshalAs(UnmanagedType.I1)] bool pValue);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?GetBoolProp@FbxIOSettings@fbxsdk@@QEBA_NPEBD_N@Z", StringMarshalling = StringMarshalling.Utf8)]
    [return: MarshalAs(UnmanagedType.I1)]
    private static partial bool GetBoolPropInternal(IntPtr handle, string pName, [MarshalAs(UnmanagedType.I1)] bool pDefValue);

    public FbxIOSettings(FbxManager manager, string name) : base(CreateInternal(manager.Handle, name)) { }

    /// <summary>
    /// Sets an import/export option such as "Import|AdvOptGrp|FileFormat|Fbx|Material" and returns
    /// its previous value (true for an option never set).
    /// </summary>
    public bool SetBoolProp(string name, bool value)
    {
        bool previous = GetBoolPropInternal(Handle, name, true);
        SetBoolPropInternal(Handle, name, value);
        return previous;
    }
}
