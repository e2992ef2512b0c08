/*
 * Declares an entity data type with no members beyond Frostbite.Entity.EntityData, which is named
 * in full because this file does not import Frostbite.Entity.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameShared {
    [TypeInfo(99, 8, 32), TypeInternalFlags(704), NameHash(525616775), TypeGuid("1a2ee8fa-fc47-ca34-ce28-7b9f89fe021f"), TypeSignature(3486855162), ArrayGuid("1a2ee8fa-fc47-ca34-ce28-7b9f89fe0220"), ArraySignature(3486855162), ArrayName("SimpleSplitScreenEntityData[]"), ArrayTypeInfo(137)]
    public class SimpleSplitScreenEntityData : Frostbite.Entity.EntityData {
    }
}
