/*
 * Extends EntityData with a single Realm setting, stored in a field and returned unchanged by the
 * property.
 */
namespace Frostbite.CharacterPhysics;

/// <summary>
/// Type for TestEventFirerEntityData ebx files.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
[Sdk.Reflection.NameHashAttribute(76568906u)]
[Sdk.Reflection.TypeGuidAttribute("f61b3750-4381-9142-ebf9-e3f81b1e7333")]
[Sdk.Reflection.TypeSignatureAttribute(1700225847u)]
[Sdk.Reflection.ArrayGuidAttribute("f61b3750-4381-9142-ebf9-e3f81b1e7334")]
[Sdk.Reflection.ArraySignatureAttribute(1700225847u)]
[Sdk.Reflection.ArrayNameAttribute("TestEventFirerEntityData[]")]
public class TestEventFirerEntityData : Frostbite.Entity.EntityData
{
    /// <summary>
    /// Initialized to Realm_ClientAndServer, whereas the realm fields of
    /// CharacterSimulationComponentBaseData and EcsCharacterSimulationVisualizationComponent have
    /// no initializer and start at the enum's zero value.
    /// </summary>
    private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_ClientAndServer;

    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 32u, null)]
    [Sdk.Reflection.NameHashAttribute(1006414986u)]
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
}
