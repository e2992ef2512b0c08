/*
 * Holds one int, DistrictId, in a reflected data container; unlike the other single-int containers
 * here, it starts at 1 rather than 0.
 */
namespace Frostbite.PresEcsOverlayServiceShared;

using Sdk.Reflection;

[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
[NameHash(4077313238u)]
[TypeGuid("c76e3108-a6a2-86bd-0d76-973545ef391c")]
[TypeSignature(3333262233u)]
[ArrayGuid("c76e3108-a6a2-86bd-0d76-973545ef391d")]
[ArraySignature(3333262233u)]
[ArrayName("GalmelinOverlaysData[]")]
public class GalmelinOverlaysData : Jallara.Reflection.DataContainer
{
    /// <summary>
    /// A new instance reports district 1 until a setter call replaces it; no range is enforced on
    /// the value.
    /// </summary>
    private int _DistrictId = 1;

    public GalmelinOverlaysData()
    {
    }

    [FieldIndex(0)]
    [FieldTypeInfo(33255, 24u, null)]
    [NameHash(2860876438u)]
    public int DistrictId
    {
        get { return _DistrictId; }
        set { _DistrictId = value; }
    }
}
