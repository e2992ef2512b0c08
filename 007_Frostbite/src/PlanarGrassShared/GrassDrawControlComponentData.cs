/*
 * Adds grass draw settings to VisualEnvironmentComponentData: an Enable switch, an
 * InfiniteGrassEnable switch and a FieldFlagOverride0 byte, each a plain property with no checks.
 * The same three fields appear under the same NameHash values in GrassDrawControlComponentState.
 */
namespace Frostbite.PlanarGrassShared;

using Frostbite.WorldSim;
using Sdk.Reflection;
[TypeInfo((ushort)99, (byte)16, (ushort)144)]
[TypeInternalFlags((ushort)96)]
[NameHash(160244662u)]
[TypeGuid("d081430a-1543-4204-69a2-d86803ef4730")]
[TypeSignature(2458324190u)]
[ArrayGuid("d081430a-1543-4204-69a2-d86803ef4731")]
[ArraySignature(2458324190u)]
[ArrayName("GrassDrawControlComponentData[]")]
public class GrassDrawControlComponentData : VisualEnvironmentComponentData
{
    /// <summary>
    /// Enable defaults to true, while InfiniteGrassEnable and FieldFlagOverride0 default to false
    /// and 0. This type's own FieldIndex values run 7, 8 and 9 for Enable, InfiniteGrassEnable and
    /// FieldFlagOverride0.
    /// </summary>
    private byte _FieldFlagOverride0;

    private bool _InfiniteGrassEnable;

    private bool _Enable = true;

    [FieldIndex(9)]
    [FieldTypeInfo((ushort)33159, 128u)]
    [NameHash(3815727253u)]
    public byte FieldFlagOverride0
    {
        get
        {
            return _FieldFlagOverride0;
        }
        set
        {
            _FieldFlagOverride0 = value;
        }
    }

    [FieldIndex(7)]
    [FieldTypeInfo((ushort)33095, 129u)]
    [NameHash(1801454726u)]
    public bool Enable
    {
        get
        {
            return _Enable;
        }
        set
        {
            _Enable = value;
        }
    }

    [FieldIndex(8)]
    [FieldTypeInfo((ushort)33095, 130u)]
    [NameHash(422384160u)]
    public bool InfiniteGrassEnable
    {
        get
        {
            return _InfiniteGrassEnable;
        }
        set
        {
            _InfiniteGrassEnable = value;
        }
    }
}
