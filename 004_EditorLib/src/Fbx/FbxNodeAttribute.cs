using System.Runtime.InteropServices;

namespace Editor.Lib.Fbx;

internal partial class FbxNodeAttribute : FbxObject
{
    /// <summary>
    /// Members take implicit values from eUnknown = 0 and must match the native enum.
    /// </summary>
    public enum EType
    {
        eUnknown,
        eNull,
        eMarker,
        eSkeleton,
        eMesh,
        eNurbs,
        ePatch,
        eCamera,
        eCameraStereo,
        eCameraSwitcher,
        eLight,
        eOpticalReference,
        eOpticalMarker,
        eNurbsCurve,
        eTrimNurbsSurface,
        eBoundary,
        eNurbsSurface,
        eShape,
        eLODGroup,
        eSubDiv,
        eCachedEffect,
        eLine
    }

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?GetAttributeType@FbxNodeAttribute@fbxsdk@@UEBA?AW4EType@12@XZ")]
    private static partial EType GetAttributeTypeInternal(IntPtr handle);

    public FbxNodeAttribute(IntPtr handle) : base(handle) { }

    public EType AttributeType => GetAttributeTypeInternal(Handle);
}
