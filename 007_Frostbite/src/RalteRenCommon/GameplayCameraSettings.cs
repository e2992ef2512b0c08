/*
 * Holds camera configuration as a reflected data container: an active camera id, a list of
 * disabled camera ids and a list of GameplayCamMods entries. Each value is exposed through a
 * property that returns or replaces the stored object directly.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.Render;
using Sdk.Reflection;
using System.Collections.Generic;
#pragma warning disable CS0109   
namespace Frostbite.RalteRenCommon {
[TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(1771211544u), TypeGuid("624bcabc-d3bb-0872-ab30-ebe30633de3e"), TypeSignature(825710164u), ArrayGuid("624bcabc-d3bb-0872-ab30-ebe30633de3f"), ArraySignature(825710164u), ArrayName("GameplayCameraSettings[]")]
public class GameplayCameraSettings : DataContainer {
    private uint _ActiveCamera;

    /// <summary>
    /// Both lists start empty rather than null. The property setters store whatever reference they
    /// receive, so an assigned list is shared with the caller, and assigning null replaces the
    /// empty list. Duplicate ids or mods are kept as List preserves them.
    /// </summary>
    private List<GameplayCamMods> _Mods = new List<GameplayCamMods>();

    private List<uint> _DisabledCameras = new List<uint>();

    [FieldIndex(2), FieldTypeInfo(137, 24u, null), NameHash(766674955u)]
    public List<GameplayCamMods> Mods {
        get => _Mods;
        set => _Mods = value;
    }

    [FieldIndex(0), FieldTypeInfo(137, 32u, null), NameHash(4021122766u)]
    public List<uint> DisabledCameras {
        get => _DisabledCameras;
        set => _DisabledCameras = value;
    }

    /// <summary>
    /// Nothing here checks that ActiveCamera is absent from DisabledCameras or that any entry in
    /// Mods has a matching CameraId. Any such consistency must be enforced where these values are
    /// read.
    /// </summary>
    [FieldIndex(1), FieldTypeInfo(33287, 40u, null), NameHash(1908067245u)]
    public uint ActiveCamera {
        get => _ActiveCamera;
        set => _ActiveCamera = value;
    }

    public GameplayCameraSettings() {
    }
}
}
