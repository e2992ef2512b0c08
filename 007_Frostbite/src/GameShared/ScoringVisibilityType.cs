/*
 * Sets out three scoring visibility levels, Major, Minor and Hidden, numbered 0 to 2 as an
 * int-backed enum with reflection attributes.
 */
using Sdk.Reflection;

namespace Frostbite.GameShared;

[TypeInfo(49419, 1, 4), NameHash(1481998951), TypeGuid("64c68954-d84e-972b-e1f6-cffe63b6746c"), TypeSignature(3437570138), ArrayGuid("64c68954-d84e-972b-e1f6-cffe63b6746d"), ArraySignature(3437570138), ArrayName("ScoringVisibilityType[]"), ArrayTypeInfo(137)]
public enum ScoringVisibilityType : int
{
    ScoringVisibilityType_Major = 0,
    ScoringVisibilityType_Minor = 1,
    ScoringVisibilityType_Hidden = 2
}
