/*
 * Declares a second empty PartPhysicsComponent subtype, alongside DefaultPartPhysicsComponent,
 * marked IsAbstract and holding no fields.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Physics
{
    [TypeInfo(99, 0, 0x90)]
    [NameHash(1184205671u)]
    [TypeGuid("1a5fcce6-b1ae-2398-278a-9dd0d4b5682b")]
    [ArrayGuid("1a5fcce6-b1ae-2398-278a-9dd0d4b5682c")]
    [ArrayName("GroupPhysicsComponent[]")]
    [IsAbstract]
    public class GroupPhysicsComponent : PartPhysicsComponent
    {
    }
}
