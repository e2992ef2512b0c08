/*
 * An EntityData subclass with no members of its own. Internal flags, the name hash, GUIDs and
 * identical type and array signatures all come from attributes.
 */
namespace Frostbite.EntityNetwork
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlags((ushort)224)]
    [Sdk.Reflection.NameHash(1941792173u)]
    [Sdk.Reflection.TypeGuid("27b6b308-8c5b-e73e-f62a-c80d062aab3c")]
    [Sdk.Reflection.TypeSignature(3181427737u)]
    [Sdk.Reflection.ArrayGuid("27b6b308-8c5b-e73e-f62a-c80d062aab3d")]
    [Sdk.Reflection.ArraySignature(3181427737u)]
    [Sdk.Reflection.ArrayName("SyncedIntEntityData[]")]
    public class SyncedIntEntityData : Frostbite.Entity.EntityData
    {
        public SyncedIntEntityData()
        {

        }
    }
}
