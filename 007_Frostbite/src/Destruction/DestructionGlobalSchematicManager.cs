/*
 * Declares DestructionGlobalSchematicManager as an abstract realm object type. It has no members,
 * and besides the usual GUIDs it records a type signature in its attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Destruction
{
    [TypeInfo(99, 0, 48)]
    [NameHash(2259090275)]
    [TypeGuid("2d370f09-7818-47b6-a11d-4aecbaa432ba")]
    [TypeSignature(3414113211)]
    [ArrayGuid("a7022d66-a99c-7214-b4ed-f777a5be873e")]
    [ArrayName("DestructionGlobalSchematicManager[]")]
    [IsAbstract]
    public class DestructionGlobalSchematicManager : Frostbite.Core.RealmObject
    {
    }
}
