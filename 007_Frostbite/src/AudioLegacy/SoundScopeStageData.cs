/*
 * Gives the stage types DuplicateSpawnScopeStageData and MaxInstancesScopeStageData a common base
 * over Jallara.Reflection.DataContainer. It adds no fields of its own.
 */
using Sdk.Reflection;

namespace Frostbite.AudioLegacy
{
    [TypeInfo( 99, 8, 24 ), TypeInternalFlags( 704 ), NameHash( 4252747061 )]
    [TypeGuid( "acb671bb-2e6c-c192-0792-27079441f43c" ), TypeSignature( 3084195194 ), ArrayGuid( "acb671bb-2e6c-c192-0792-27079441f43d" ), ArraySignature( 3084195194 )]
    [ArrayName( "SoundScopeStageData[]" )]
    public class SoundScopeStageData : Jallara.Reflection.DataContainer
    {
    }
}
