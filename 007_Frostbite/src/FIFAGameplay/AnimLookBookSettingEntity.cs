/*
 * Registers a reflected entity type, marked IsAbstract, that declares no fields or members of its
 * own and inherits everything from Frostbite.Entity.Entity.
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
    [NameHash(1403624240u)]
    [TypeGuid("cf59701f-d31b-a728-51e8-7ea970db56c1")]
    [ArrayGuid("cf59701f-d31b-a728-51e8-7ea970db56c2")]
    [ArrayName("AnimLookBookSettingEntity[]")]
    [IsAbstract]
    public class AnimLookBookSettingEntity : Frostbite.Entity.Entity
    {
    }
}
