/*
 * Declares another entity type with no fields or methods. Its reflection attributes are all it
 * adds over its Entity base.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.AudioContext
{
    [IsAbstract, TypeInfo( 99, 0, 128 ), NameHash( 3615231305 )]
    [TypeGuid( "ac0287bf-03c6-a3ce-6d4b-ac645ecfc921" ), ArrayGuid( "ac0287bf-03c6-a3ce-6d4b-ac645ecfc922" )]
    [ArrayName( "ContextOutputEntity[]" )]
    public class ContextOutputEntity : Frostbite.Entity.Entity
    {
    }
}
