/*
 * Defines a reflected enum of four scenario network behaviours, numbered 0 to 3 in declaration
 * order, so None, at 0, is what a zeroed field holds.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationCharacterInteraction
{
    [TypeInfo( 33035, 4, 4 ), TypeInternalFlags( 16 ), NameHash( 1939812601u ), TypeGuid( "371a015d-7441-ece6-45fe-987fc475dd0b" ), TypeSignature( 3540848726u ), ArrayGuid( "371a015d-7441-ece6-45fe-987fc475dd0c" ), ArraySignature( 3540848726u ), ArrayName( "ScenarioNetworkBehavior[]" )]
    public enum ScenarioNetworkBehavior
    {
        ScenarioNetworkBehavior_None,
        ScenarioNetworkBehavior_PuppetMaster,
        ScenarioNetworkBehavior_Puppet,
        ScenarioNetworkBehavior_Disabled,
    }
}
