/*
 * Declares an entity type for the audio context area that adds no members of its own and only
 * attaches reflection metadata to Entity.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.AudioContext
{
    [IsAbstract, TypeInfo( 99, 0, 64 ), NameHash( 3054751533 )]
    [TypeGuid( "4666a20b-ac0f-db62-c6aa-c9527da6d213" ), ArrayGuid( "4666a20b-ac0f-db62-c6aa-c9527da6d214" )]
    [ArrayName( "ClientContextInterfaceEntity[]" )]
    public class ClientContextInterfaceEntity : Frostbite.Entity.Entity
    {
    }
}
