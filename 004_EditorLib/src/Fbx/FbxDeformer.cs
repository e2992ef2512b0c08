/*
 * Gives managed code a native deformer. Two imported static functions call the library's Create
 * entry points, one taking a manager handle and one a parent object handle, each with a UTF-8 name
 * that may be null. The convenience constructors pass the pointer returned by Create on to the
 * handle constructor, which hands it to the base class.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Editor.Lib.Fbx;

internal partial class FbxDeformer : FbxObject
{
    /// <summary>
    /// Values follow declaration order from zero, so eUnknown is 0 and eVertexCache is 3.
    /// </summary>
    public enum EDeformerType
    {
        eUnknown,
        eSkin,
        eBlendShape,
        eVertexCache
    }

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?Create@FbxDeformer@fbxsdk@@SAPEAV12@PEAVFbxManager@2@PEBD@Z", StringMarshalling = StringMarshalling.Utf8)]
    internal static partial IntPtr CreateFromManager(IntPtr pManager, string? pName);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?Create@FbxDeformer@fbxsdk@@SAPEAV12@PEAVFbxObject@2@PEBD@Z", StringMarshalling = StringMarshalling.Utf8)]
    internal static partial IntPtr CreateFromObject(IntPtr pObject, string? pName);

    /// <summary>
    /// Wraps a pointer already obtained from native code, such as a Create result.
    /// </summary>
    public FbxDeformer(IntPtr inHandle) : base(inHandle) { }

    /// <summary>
    /// Class constructor.
    /// </summary>
    public FbxDeformer(FbxManager manager, string name) : this(CreateFromManager(manager.Handle, name)) { }

    /// <summary>
    /// Class constructor.
    /// </summary>
    public FbxDeformer(FbxObject obj, string name) : this(CreateFromObject(obj.Handle, name)) { }
}
