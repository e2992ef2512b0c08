/*
 * Holds the data for a group test entity whose only setting of its own is a Realm, a plain
 * property over a private field; everything else comes from SpatialEntityData.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.Core;
namespace Frostbite.ExampleGameplayCommon
{
[TypeInfo(99, 16, 112)]
[TypeInternalFlags(224)]
[NameHash(2935108327)]
[TypeGuid("2f4e607b-96bd-e4e1-2758-96289a65d1cf")]
[TypeSignature(3341124107)]
[ArrayGuid("2f4e607b-96bd-e4e1-2758-96289a65d1d0")]
[ArraySignature(3341124107)]
[ArrayName("TestGroupEntityData[]")]
public class TestGroupEntityData : SpatialEntityData
{
    [FieldIndex(2)]
    [FieldTypeInfo(33035, 96, null)]
    [NameHash(1006414986)]
    public Frostbite.Core.Realm Realm
    {
        get
        {
            return _Realm;
        }
        set
        {
            _Realm = value;
        }
    }

    /// <summary>
    /// Without this assignment the field would keep the enum's zero value, as _Realm does in the
    /// ray-cast data.
    /// </summary>
    public TestGroupEntityData()
    {
        this._Realm = Frostbite.Core.Realm.Realm_ClientAndServer;
    }
    private Frostbite.Core.Realm _Realm;
} // TestGroupEntityData
} // namespace Frostbite.ExampleGameplayCommon
