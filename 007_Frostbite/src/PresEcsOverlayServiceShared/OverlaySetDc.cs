/*
 * Wraps one int, Value, in a reflected data container; it starts at 0 and the setter accepts any
 * int.
 */
namespace Frostbite.PresEcsOverlayServiceShared;

using Sdk.Reflection;

[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
[NameHash(4107479504u)]
[TypeGuid("66106a86-8689-58b2-9f20-8ee0cb7e7e09")]
[TypeSignature(623678826u)]
[ArrayGuid("66106a86-8689-58b2-9f20-8ee0cb7e7e0a")]
[ArraySignature(623678826u)]
[ArrayName("OverlaySetDc[]")]
public class OverlaySetDc : Jallara.Reflection.DataContainer
{
    private int _Value;

    public OverlaySetDc()
    {
    }

    /// <summary>
    /// Value uses FieldTypeInfo 33255 at 24, the same pair as Countdown and DistrictId in the
    /// sibling containers.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(33255, 24u, null)]
    [NameHash(883009459u)]
    public int Value
    {
        get { return _Value; }
        set { _Value = value; }
    }
}
