/*
 * Member-less entity subclass paired by name with LookBookNotifierInEntity; all it contributes is
 * its reflection attributes, including IsAbstract.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.FIFAGameModes;
using Frostbite.FIFAGameplay;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.FIFAGameplay
{
    [TypeInfo(99, 0, 128)]
    [NameHash(3949647017u)]
    [TypeGuid("94f9c93d-002d-a25b-f230-1223335043e7")]
    [ArrayGuid("94f9c93d-002d-a25b-f230-1223335043e8")]
    [ArrayName("LookBookNotifierOutEntity[]")]
    [IsAbstract]
    public class LookBookNotifierOutEntity : Frostbite.Entity.Entity
    {
    }
}
