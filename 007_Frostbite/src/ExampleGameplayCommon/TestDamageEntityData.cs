/*
 * Holds the data for a damage test entity: a Realm and a Damage amount on top of
 * SpatialEntityData. Each is a plain property over a private field with no checks, so any float is
 * stored as given, including a negative one or NaN.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.Core;
namespace Frostbite.ExampleGameplayCommon
{
[TypeInfo(99, 16, 112)]
[TypeInternalFlags(224)]
[NameHash(1790042572)]
[TypeGuid("67be89f6-cf04-c027-c428-c58b01df69fd")]
[TypeSignature(4280010824)]
[ArrayGuid("67be89f6-cf04-c027-c428-c58b01df69fe")]
[ArraySignature(4280010824)]
[ArrayName("TestDamageEntityData[]")]
public class TestDamageEntityData : SpatialEntityData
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

    [FieldIndex(3)]
    [FieldTypeInfo(33383, 100, null)]
    [NameHash(1494356546)]
    public Single Damage
    {
        get
        {
            return _Damage;
        }
        set
        {
            _Damage = value;
        }
    }

    /// <summary>
    /// A new instance targets Realm_ClientAndServer and deals 100 damage.
    /// </summary>
    public TestDamageEntityData()
    {
        _Realm = Frostbite.Core.Realm.Realm_ClientAndServer;
        _Damage = 100.0f;
    }
    private Frostbite.Core.Realm _Realm;
    private Single _Damage;
} // TestDamageEntityData
} // namespace Frostbite.ExampleGameplayCommon
