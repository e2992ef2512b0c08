/*
 * Declares a member-less entity type deriving from Entity. Its attributes carry the type's
 * reflection identity and array name.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.AudioContext
{
    [IsAbstract, TypeInfo( 99, 0, 128 ), NameHash( 2319832018 )]
    [TypeGuid( "37ee3a73-86a9-7fec-8ee2-3be7cd05fd80" ), ArrayGuid( "37ee3a73-86a9-7fec-8ee2-3be7cd05fd81" )]
    [ArrayName( "ContextFollowEventEntity[]" )]
    public class ContextFollowEventEntity : Frostbite.Entity.Entity
    {
    }
}
