/*
 * Declares an entity type marked IsAbstract that derives from Entity and adds no members of its
 * own.
 */
namespace Frostbite.GameplayClientServer;

[ArrayGuid("c1b61f1c-7ebc-dd09-b60c-7324f6192bc7")]
[ArrayName("CameraEnterAreaTriggerEntity[]")]
[TypeGuid("c1b61f1c-7ebc-dd09-b60c-7324f6192bc6")]
[NameHash(1474476593u)]
[TypeInfo(99, 0, 240)]
[IsAbstract]
public class CameraEnterAreaTriggerEntity : Frostbite.Entity.Entity
{
}
