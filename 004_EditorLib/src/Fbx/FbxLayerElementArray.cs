using System.Numerics;
using System.Runtime.InteropServices;

namespace Editor.Lib.Fbx;

/// <summary>
/// A layer element's direct or index array. The element type picks the template instance the
/// calls go to.
/// </summary>
internal sealed partial class FbxLayerElementArray : FbxNative
{
    public enum EElementType
    {
        Vector2,
        Vector4,
        Color,
        Int
    }

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?GetCount@FbxLayerElementArray@fbxsdk@@QEBAHXZ")]
    private static partial int GetCountInternal(IntPtr handle);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?Add@?$FbxLayerElementArrayTemplate@VFbxVector2@fbxsdk@@@fbxsdk@@QEAAHAEBVFbxVector2@2@@Z")]
    private static partial int AddVector2Internal(IntPtr handle, in Double4 pItem);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?Add@?$FbxLayerElementArrayTemplate@VFbxVector4@fbxsdk@@@fbxsdk@@QEAAHAEBVFbxVector4@2@@Z")]
    private static partial int AddVector4Internal(IntPtr handle, in Double4 pItem);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?Add@?$FbxLayerElementArrayTemplate@VFbxColor@fbxsdk@@@fbxsdk@@QEAAHAEBVFbxColor@2@@Z")]
    private static partial int AddColorInternal(IntPtr handle, in Double4 pItem);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?Add@?$FbxLayerElementArrayTemplate@H@fbxsdk@@QEAAHAEBH@Z")]
    private static partial int AddIntInternal(IntPtr handle, in int pItem);

    /// <summary>
    /// The value goes back through a hidden return pointer, passed after the array.
    /// </summary>
    [LibraryImport("lib/libfbxsdk", EntryPoint = "?GetAt@?$FbxLayerElementArrayTemplate@VFbxVector2@fbxsdk@@@fbxsdk@@QEBA?AVFbxVector2@2@H@Z")]
    private static partial IntPtr GetAtVector2Internal(IntPtr handle, out Double4 pResult, int pIndex);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?GetAt@?$FbxLayerElementArrayTemplate@VFbxVector4@fbxsdk@@@fbxsdk@@QEBA?AVFbxVector4@2@H@Z")]
    private static partial IntPtr GetAtVector4Internal(IntPtr handle, out Double4 pResult, int pIndex);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?GetAt@?$FbxLayerElementArrayTemplate@VFbxColor@fbxsdk@@@fbxsdk@@QEBA?AVFbxColor@2@H@Z")]
    private static partial IntPtr GetAtColorInternal(IntPtr handle, out Double4 pResult, int pIndex);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?GetAt@?$FbxLayerElementArrayTemplate@H@fbxsdk@@QEBAHH@Z")]
    private static partial int GetAtIntInternal(IntPtr handle, int pIndex);

    private readonly EElementType _elementType;

    public FbxLayerElementArray(IntPtr handle, EElementType elementType) : base(handle)
    {
        _elementType = elementType;
    }

    public int Count => GetCountInternal(Handle);

    public EElementType ElementType => _elementType;

    public int Add(Vector2 value) => AddVector2Internal(Handle, new Double4(value.X, value.Y, 0, 0));

    /// <summary>
    /// Adds a normal, tangent or (in a colour array) an RGBA colour.
    /// </summary>
    public int Add(Vector4 value)
    {
        var item = new Double4(value.X, value.Y, value.Z, value.W);
        return _elementType == EElementType.Color ? AddColorInternal(Handle, item) : AddVector4Internal(Handle, item);
    }

    public int Add(int value) => AddIntInternal(Handle, value);

    public void GetAt(int index, out Vector2 value)
    {
        GetAtVector2Internal(Handle, out Double4 result, index);
        value = new Vector2((float)result.X, (float)result.Y);
    }

    public void GetAt(int index, out Vector4 value)
    {
        Double4 result;
        if (_elementType == EElementType.Color)
            GetAtColorInternal(Handle, out result, index);
        else
            GetAtVector4Internal(Handle, out result, index);
        value = new Vector4((float)result.X, (float)result.Y, (float)result.Z, (float)result.W);
    }

    public void GetAt(int index, out int value) => value = GetAtIntInternal(Handle, index);

    [StructLayout(LayoutKind.Sequential)]
    private readonly struct Double4(double x, double y, double z, double w)
    {
        public readonly double X = x;
        public readonly double Y = y;
        public readonly double Z = z;
        public readonly double W = w;
    }
}
