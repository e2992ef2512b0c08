/*
 * Declares an abstract Entity subclass that adds no members, so it is distinguished only by its
 * attributes.
 */
using Sdk.Reflection;

namespace Frostbite.SportsCore
{
    [TypeInfo(99, 0, 72)]
    [NameHash(3070578815)]
    [TypeGuid("0fa94d1d-a9f0-31ae-94c8-9865404115db")]
    [ArrayGuid("0fa94d1d-a9f0-31ae-94c8-9865404115dc")]
    [ArrayName("DataSelectorEntity[]")]
    [IsAbstract]
    public class DataSelectorEntity : Frostbite.Entity.Entity
    {
    }

}
