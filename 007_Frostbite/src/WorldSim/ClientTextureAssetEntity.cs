/*
 * Declares an abstract Entity subclass with no members, whose attributes alone carry its name
 * hash, type and array GUIDs, and array type name.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.WorldSim
{
    [TypeInfo(0x63, 0x0, 0x60)]
    [NameHash(0x76694102)]
    [TypeGuid("a1d88626-902d-d4fb-bee9-397f59f36406")]
    [ArrayGuid("a1d88626-902d-d4fb-bee9-397f59f36407")]
    [ArrayName("ClientTextureAssetEntity[]")]
    [IsAbstract]
    public class ClientTextureAssetEntity : Frostbite.Entity.Entity
    {
    }

}
