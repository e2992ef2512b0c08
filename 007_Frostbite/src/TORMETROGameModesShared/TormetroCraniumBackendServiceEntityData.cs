/*
 * Subclass of CraniumBackendServiceEntityData that adds no fields or behaviour. An instance
 * carries exactly the base type's data, under this type's own hash, GUID and signature.
 */
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(0x63, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(139870966u)]
    [TypeGuid("68b7711d-091a-deba-d885-d5a77eb3b430")]
    [TypeSignature(4197312074u)]
    [ArrayGuid("68b7711d-091a-deba-d885-d5a77eb3b431")]
    [ArraySignature(4197312074u)]
    [ArrayName("TormetroCraniumBackendServiceEntityData[]")]
    public class TormetroCraniumBackendServiceEntityData : Frostbite.GarlaRel.CraniumBackendServiceEntityData
    {
        public TormetroCraniumBackendServiceEntityData() {}
    }

}
