/*
 * Declares an empty class under Entity.Entity and marked IsAbstract; its attributes give its type
 * and array GUIDs, name hash and array name.
 */
using Frostbite.Ecs;
using Frostbite.Entity;
using Frostbite.GameplayClientServer;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Galmelin
{
    [IsAbstract]
    [TypeGuid("5f6ed4f3-ff4b-d7d4-f157-ad057e294ce0")]
    [ArrayGuid("5f6ed4f3-ff4b-d7d4-f157-ad057e294ce1")]
    [NameHash(3448019356u)]
    [ArrayName("GalmelinGameServerErrorHandlerEntity[]")]
    [TypeInfo(99, 0, 72)]
    public class GalmelinGameServerErrorHandlerEntity : Entity.Entity
    {
    }
}
