/*
 * Extends the pose-mask base with a single flags value, read and written through one plain
 * property.
 */
namespace Frostbite.CamerasShared;

using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)48)]
[TypeInternalFlags((ushort)224)]
[NameHash(287753790U)]
[TypeGuid("27a172fe-5762-ceba-3371-af3e15e130ab")]
[TypeSignature(562245912U)]
[ArrayGuid("27a172fe-5762-ceba-3371-af3e15e130ac")]
[ArraySignature(562245912U)]
[ArrayName("IncludeCameraPoseMaskData[]")]
public class IncludeCameraPoseMaskData : CameraPoseMaskData
{
    /// <summary>
    /// Starts as a newly constructed CameraPoseFlagsData rather than being left unset. The setter
    /// replaces the whole value.
    /// </summary>
    private CameraPoseFlagsData _PoseFlags = new CameraPoseFlagsData();

    [FieldIndex(0)]
    [FieldTypeInfo((ushort)32837, 0x18u, null)]
    [NameHash(3927884085u)]
    public CameraPoseFlagsData PoseFlags
    {
        get
        {
            return _PoseFlags;
        }
        set
        {
            _PoseFlags = value;
        }
    }
}
