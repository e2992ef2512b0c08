/*
 * Declares a member-less entity type deriving from Entity. It only adds reflection metadata.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.AudioLegacy
{
    [IsAbstract, TypeInfo( 99, 0, 64 ), NameHash( 228291305 )]
    [TypeGuid( "6264a9d7-3a86-5276-99fd-190dc3958ffb" ), ArrayGuid( "6264a9d7-3a86-5276-99fd-190dc3958ffc" )]
    [ArrayName( "SoundScopeSetupEntity[]" )]
    public class SoundScopeSetupEntity : Frostbite.Entity.Entity
    {
    }
}
