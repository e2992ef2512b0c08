/*
 * Entity type whose class body is empty; its name hash and GUIDs distinguish it from the matching
 * LookBookNotifierOutEntity, which is equally member-less.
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
    [NameHash(1910688015u)]
    [TypeGuid("0bb312d6-ca10-f9ec-8af5-be787ca3ff62")]
    [ArrayGuid("0bb312d6-ca10-f9ec-8af5-be787ca3ff63")]
    [ArrayName("LookBookNotifierInEntity[]")]
    [IsAbstract]
    public class LookBookNotifierInEntity : Frostbite.Entity.Entity
    {
    }
}
