/*
 * Mirrors the grass draw switches of GrassDrawControlComponentData: Enable, InfiniteGrassEnable
 * and FieldFlagOverride0 match that type by NameHash, while FieldFlagChanged0 is an extra byte
 * with no counterpart there. All four fields are stored and returned as given, and this type does
 * no bit work on the two bytes.
 */
namespace Frostbite.PlanarGrassShared;

using Sdk.Reflection;
[TypeInfo((ushort)32837, (byte)1, (ushort)4)]
[TypeInternalFlags((ushort)32)]
[NameHash(3604921936u)]
[TypeGuid("832a2bbe-bb4f-ad2d-5799-e4585ef044b8")]
[TypeSignature(4241418450u)]
[ArrayGuid("832a2bbe-bb4f-ad2d-5799-e4585ef044b9")]
[ArraySignature(4241418450u)]
[ArrayName("GrassDrawControlComponentState[]")]
public struct GrassDrawControlComponentState
{
    private byte _FieldFlagChanged0;

    private bool _Enable;

    private bool _InfiniteGrassEnable;

    private byte _FieldFlagOverride0;

    [FieldIndex(3)]
    [FieldTypeInfo((ushort)33159, 0u)]
    [NameHash(20281195u)]
    public byte FieldFlagChanged0
    {
        get
        {
            return _FieldFlagChanged0;
        }
        set
        {
            _FieldFlagChanged0 = value;
        }
    }

    [FieldIndex(0)]
    [FieldTypeInfo((ushort)33095, 1u)]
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

    [FieldIndex(1)]
    [FieldTypeInfo((ushort)33095, 2u)]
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

    [FieldIndex(2)]
    [FieldTypeInfo((ushort)33159, 3u)]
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
    /// <summary>
    /// Sets Enable to true to match the data default. However,
    /// default(GrassDrawControlComponentState) and new array elements skip this constructor and
    /// start with Enable false, so code that needs the true default must call new
    /// GrassDrawControlComponentState().
    /// </summary>
    public GrassDrawControlComponentState()
    {
        _FieldFlagChanged0 = 0;
        _InfiniteGrassEnable = false;
        _FieldFlagOverride0 = 0;
        _Enable = true;
    }
}
