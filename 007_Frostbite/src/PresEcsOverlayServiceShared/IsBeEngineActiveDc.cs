/*
 * Holds one bool, Value, in a reflected data container; it is false on construction and can be set
 * without checks.
 */
namespace Frostbite.PresEcsOverlayServiceShared;

using Sdk.Reflection;

[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
[NameHash(3510554196u)]
[TypeGuid("35acbac7-9b1b-eed9-7020-f20585199aa5")]
[TypeSignature(3344996645u)]
[ArrayGuid("35acbac7-9b1b-eed9-7020-f20585199aa6")]
[ArraySignature(3344996645u)]
[ArrayName("IsBeEngineActiveDc[]")]
public class IsBeEngineActiveDc : Jallara.Reflection.DataContainer
{
    private bool _Value;

    public IsBeEngineActiveDc()
    {
    }

    /// <summary>
    /// This Value carries NameHash 883009459, the same as OverlaySetDc.Value, but its FieldTypeInfo
    /// first argument is 33095 rather than 33255.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(33095, 24u, null)]
    [NameHash(883009459u)]
    public bool Value
    {
        get { return _Value; }
        set { _Value = value; }
    }
}
