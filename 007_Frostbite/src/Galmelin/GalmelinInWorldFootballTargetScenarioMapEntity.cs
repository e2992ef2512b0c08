/*
 * Declares a class marked IsAbstract under Entity.Entity with an empty body, so its attribute
 * metadata is all it contributes.
 */
using Frostbite.Ecs;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Galmelin
{
    [IsAbstract]
    [TypeGuid("6ba3db3c-5764-3d78-aada-6f3f5e77f58a")]
    [ArrayGuid("6ba3db3c-5764-3d78-aada-6f3f5e77f58b")]
    [NameHash(4090805702u)]
    [ArrayName("GalmelinInWorldFootballTargetScenarioMapEntity[]")]
    [TypeInfo(99, 0, 64)]
    public class GalmelinInWorldFootballTargetScenarioMapEntity : Entity.Entity
    {
    }
}
