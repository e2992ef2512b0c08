/*
 * Empty PowContent class deriving from SpecialTypeData; the FieldTypeInfo of pow_content in the
 * manager-awards and player-signed events names this type.
 */
namespace Frostbite.TORMETROGameShared
{
    using Frostbite.TelemetryShared;
    using Sdk.Reflection;
    
    
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(1809584506U)]
    [TypeGuid("dfe45fc9-5d9e-0426-0d12-018d406de5eb")]
    [TypeSignature(3553405663)]
    [ArrayGuid("dfe45fc9-5d9e-0426-0d12-018d406de5ec")]
    [ArraySignature(3553405663)]
    [ArrayName("PowContent[]")]
    public class PowContent : SpecialTypeData
    {
    }
}
