/*
 * Stores a list of per-camera SingleOrbitCameraSettings together with a CamIndex in a reflected
 * data container. Each is read and replaced through a simple property.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.Render;
using Sdk.Reflection;
using System.Collections.Generic;
#pragma warning disable CS0109   
namespace Frostbite.RalteRenCommon {
[TypeInfo(99, 8, 40), TypeInternalFlags(96), NameHash(2748277261u), TypeGuid("2ea049c6-1cf0-84bc-6c6d-baabe26fbdcb"), TypeSignature(2356201820u), ArrayGuid("2ea049c6-1cf0-84bc-6c6d-baabe26fbdcc"), ArraySignature(2356201820u), ArrayName("OrbitCameraSettings[]")]
public class OrbitCameraSettings : DataContainer {
    private uint _CamIndex;

    /// <summary>
    /// The list starts empty, and the setter keeps the given reference, so later changes the caller
    /// makes to that list show up here too.
    /// </summary>
    private List<SingleOrbitCameraSettings> _Cams = new List<SingleOrbitCameraSettings>();

    [FieldIndex(0), FieldTypeInfo(137, 24u, null), NameHash(922029335u)]
    public List<SingleOrbitCameraSettings> Cams {
        get => _Cams;
        set => _Cams = value;
    }

    /// <summary>
    /// CamIndex is not checked against the size of Cams. With three entries, a value of 3 or more
    /// is stored unchanged, so any bounds check falls to the code that uses it.
    /// </summary>
    [FieldIndex(1), FieldTypeInfo(33287, 32u, null), NameHash(2805553095u)]
    public uint CamIndex {
        get => _CamIndex;
        set => _CamIndex = value;
    }

    public OrbitCameraSettings() {
    }
}
}
