/*
 * Declares entity data with no fields of its own; its reflection attributes, including matching
 * type and array signatures, are all it adds to EntityData.
 */
namespace Frostbite.SimpleCommShared {
    using Frostbite.Entity;
    using Sdk.Reflection;

    [TypeInfo(99, TypeDataAlignment.Aligned8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(1679872101)]
    [TypeGuid("dfeb8400-7735-01dd-a080-0a2e3ada0a9e")]
    [TypeSignature(2709555479)]
    [ArrayGuid("dfeb8400-7735-01dd-a080-0a2e3ada0a9f")]
    [ArraySignature(2709555479)]
    [ArrayName("EnsembleSubscribeChannelEntityData[]")]
    public class EnsembleSubscribeChannelEntityData : EntityData
    {
    }
}
