/*
 * Adds nothing to Frostbite.Entity.Entity except reflection attributes, so every field and method
 * comes from that base class.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.ReplayExtRuntime
{
    [TypeInfo(99, (Byte)0, 96)]
    [NameHash(1275039456)]
    [IsAbstract]
    [TypeGuid("141004c0-252a-46f5-d87a-04f077a56a90")]
    [ArrayGuid("141004c0-252a-46f5-d87a-04f077a56a91")]
    [ArrayName("TestSubStatesEntity[]")]
    public class TestSubStatesEntity : Frostbite.Entity.Entity
    {
    }
}
