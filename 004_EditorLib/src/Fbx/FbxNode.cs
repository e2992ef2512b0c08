using System.Numerics;
using System.Runtime.InteropServices;

namespace Editor.Lib.Fbx;

internal sealed partial class FbxNode : FbxObject
{
    /// <summary>
    /// Which pivot set a transform is evaluated with; values are implicit from eSourcePivot = 0.
    /// </summary>
    public enum EPivotSet
    {
        eSourcePivot,
        eDestinationPivot
    }

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?Create@FbxNode@fbxsdk@@SAPEAV12@PEAVFbxObject@2@PEBD@Z", StringMarshalling = StringMarshalling.Utf8)]
    private static partial IntPtr CreateInternal(IntPtr pContainer, string pName);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?AddChild@FbxNode@fbxsdk@@QEAA_NPEAV12@@Z")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static partial bool AddChildInternal(IntPtr handle, IntPtr pNode);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?GetChildCount@FbxNode@fbxsdk@@QEBAH_N@Z")]
    private static partial int GetChildCountInternal(IntPtr handle, [MarshalAs(UnmanagedType.I1)] bool pRecursive);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?GetChild@FbxNode@fbxsdk@@QEAAPEAV12@H@Z")]
    private static partial IntPtr GetChildInternal(IntPtr handle, int pIndex);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?SetNodeAttribute@FbxNode@fbxsdk@@QEAAPEAVFbxNodeAttribute@2@PEAV32@@Z")]
    private static partial IntPtr SetNodeAttributeInternal(IntPtr handle, IntPtr pNodeAttribute);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?GetNodeAttributeCount@FbxNode@fbxsdk@@QEBAHXZ")]
    private static partial int GetNodeAttributeCountInternal(IntPtr handle);

    [LibraryImport("lib/libfbxsdk", EntryPoint = "?GetNodeAttributeByIndex@FbxNode@fbxsdk@@QEAAPEAVFbxNodeAttribute@2@H@Z")]
    private static partial IntPtr GetNodeAttributeByIndexInternal(IntPtr handle, int pIndex);

    /// <summary>
    /// The FbxTime goes by value as one 64-bit word; zero asks for the default time. The result
    /// refers to a matrix the node keeps.
    /// </summary>
    [LibraryImport("lib/libfbxsdk", EntryPoint = "?EvaluateGlobalTransform@FbxNode@fbxsdk@@QEAAAEAVFbxAMatrix@2@VFbxTime@2@W4EPivotSet@12@_N2@Z")]
    private static partial IntPtr EvaluateGlobalTransformInternal(IntPtr handle, long pTime, EPivotSet pPivotSet,
        [MarshalAs(UnmanagedType.I1)] bool pApplyTarget, [MarshalAs(UnmanagedType.I1)] bool pForceEval);

    public FbxNode(IntPtr handle) : base(handle) { }

    public FbxNode(FbxScene scene, string name) : base(CreateInternal(scene.Handle, name)) { }

    public IEnumerable<FbxNode> Children
    {
        get
        {
            int count = GetChildCountInternal(Handle, false);
            for (int i = 0; i < count; i++)
                yield return new FbxNode(GetChildInternal(Handle, i));
        }
    }

    public bool AddChild(FbxNode child) => AddChildInternal(Handle, child.Handle);

    public void SetNodeAttribute(FbxNodeAttribute attribute) => SetNodeAttributeInternal(Handle, attribute.Handle);

    /// <summary>
    /// The node's first attribute of the given type, or null when it has none.
    /// </summary>
    public FbxNodeAttribute? GetNodeAttribute(FbxNodeAttribute.EType type)
    {
        int count = GetNodeAttributeCountInternal(Handle);
        for (int i = 0; i < count; i++)
        {
            IntPtr attribute = GetNodeAttributeByIndexInternal(Handle, i);
            if (attribute != IntPtr.Zero)
            {
                var wrapped = new FbxNodeAttribute(attribute);
                if (wrapped.AttributeType == type)
                    return wrapped;
            }
        }
        return null;
    }

    /// <summary>
    /// The time argument is ignored: a null time evaluates at the default time.
    /// </summary>
    public IntPtr EvaluateGlobalTransform(object? time, EPivotSet pivotSet, bool applyTarget, bool forceEval) =>
        EvaluateGlobalTransformInternal(Handle, 0, pivotSet, applyTarget, forceEval);

    public Vector3 LclTranslation
    {
        get => GetPropertyDouble3("Lcl Translation");
        set => SetProperty("Lcl Translation", value);
    }

    /// <summary>
    /// Euler angles in degrees, applied X first.
    /// </summary>
    public Vector3 LclRotation
    {
        get => GetPropertyDouble3("Lcl Rotation");
        set => SetProperty("Lcl Rotation", value);
    }

    public Vector3 LclScaling
    {
        get => GetPropertyDouble3("Lcl Scaling");
        set => SetProperty("Lcl Scaling", value);
    }
}
