/*
 * Extends BCCameraSystemBaseData with the camera data references, two lists of physical lens
 * presets, and default body and lens presets. The metadata types both lists as CameraLensPreset:
 * one is a general list and one is for DCam, and each is paired with its own default lens. Nothing
 * here checks that a default lens appears in its list or that any list is non-empty.
 */
using System.Collections.Generic;
using Frostbite.BroadcastingShared;
using Frostbite.GameplaySim;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.FifaCameraSystemShared;

[TypeInfo(99, 8, 112)]
[TypeInternalFlags(96)]
[NameHash(3987290844u)]
[TypeGuid("a254dd51-e700-3ea0-fe96-49d21bc7ad32")]
[TypeSignature(423921475u)]
[ArrayGuid("a254dd51-e700-3ea0-fe96-49d21bc7ad33")]
[ArraySignature(423921475u)]
[ArrayName("FifaCameraSystemEntityData[]")]
public class FifaCameraSystemEntityData : BCCameraSystemBaseData
{
    [FieldIndex(6)]
    [FieldTypeInfo(69, 32u, null)]
    [NameHash(4264732611)]
    public CameraDataConfig CameraDataConfig
    {
        get => _CameraDataConfig;
        set => _CameraDataConfig = value;
    }
    /// <summary>
    /// CameraDataConfig is a struct, so the getter returns a copy. Change a member on a local copy
    /// and assign it back, since setting a member directly on the property's result does not
    /// compile.
    /// </summary>
    private CameraDataConfig _CameraDataConfig = new CameraDataConfig();

    [FieldIndex(5)]
    [FieldTypeInfo(137, 72u, typeof(CameraLensPreset))]
    [NameHash(2845814806)]
    public List<PointerRef> PhysicalCameraLensList
    {
        get => _PhysicalCameraLensList;
        set => _PhysicalCameraLensList = value;
    }
    /// <summary>
    /// Both lists start empty rather than null, but the setters accept any list, including null.
    /// They store the caller's list itself, so later changes to that list show up here.
    /// </summary>
    private List<PointerRef> _PhysicalCameraLensList = new List<PointerRef>();

    [FieldIndex(3)]
    [FieldTypeInfo(137, 80u, typeof(CameraLensPreset))]
    [NameHash(1904474108)]
    public List<PointerRef> DCamPhysicalCameraLensList
    {
        get => _DCamPhysicalCameraLensList;
        set => _DCamPhysicalCameraLensList = value;
    }
    private List<PointerRef> _DCamPhysicalCameraLensList = new List<PointerRef>();

    [FieldIndex(1)]
    [FieldTypeInfo(99, 88u, typeof(CameraBodyPreset))]
    [NameHash(1396789853)]
    public PointerRef DefaultPhysicalCameraBody
    {
        get => _DefaultPhysicalCameraBody;
        set => _DefaultPhysicalCameraBody = value;
    }
    private PointerRef _DefaultPhysicalCameraBody;

    [FieldIndex(2)]
    [FieldTypeInfo(99, 96u, typeof(CameraLensPreset))]
    [NameHash(2649690481)]
    public PointerRef DefaultPhysicalCameraLens
    {
        get => _DefaultPhysicalCameraLens;
        set => _DefaultPhysicalCameraLens = value;
    }
    private PointerRef _DefaultPhysicalCameraLens;

    [FieldIndex(4)]
    [FieldTypeInfo(99, 104u, typeof(CameraLensPreset))]
    [NameHash(2586875630)]
    public PointerRef DefaultDCamPhysicalCameraLens
    {
        get => _DefaultDCamPhysicalCameraLens;
        set => _DefaultDCamPhysicalCameraLens = value;
    }
    private PointerRef _DefaultDCamPhysicalCameraLens;
}
