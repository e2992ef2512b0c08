/*
 * Reflected entity type with no members, sharing the empty shape and the IsAbstract marker of the
 * animation and camera look-book setting entities.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.FIFAGameModes;
using Frostbite.FIFAGameplay;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.FIFAGameplay
{
    [TypeInfo(99, 0, 72)]
    [NameHash(1640545780u)]
    [TypeGuid("59d58287-3919-281e-2344-65eff7413fb3")]
    [ArrayGuid("59d58287-3919-281e-2344-65eff7413fb4")]
    [ArrayName("LightRigLookBookSettingEntity[]")]
    [IsAbstract]
    public class LightRigLookBookSettingEntity : Frostbite.Entity.Entity
    {
    }
}
