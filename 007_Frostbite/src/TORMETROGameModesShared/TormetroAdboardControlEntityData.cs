/*
 * EntityData subtype with no added fields. TypeInfo gives it a size of 32, the same value as every
 * field-less EntityData subclass here.
 */
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(0x63, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(619719828u)]
    [TypeGuid("46e31a72-63ba-9b53-1086-026a41256592")]
    [TypeSignature(2028088181u)]
    [ArrayGuid("46e31a72-63ba-9b53-1086-026a41256593")]
    [ArraySignature(2028088181u)]
    [ArrayName("TormetroAdboardControlEntityData[]")]
    public class TormetroAdboardControlEntityData : Entity.EntityData
    {
        public TormetroAdboardControlEntityData() {}
    }

}
