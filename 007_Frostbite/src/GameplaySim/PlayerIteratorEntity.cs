/*
 * Declares an abstract Entity subclass with an empty body. Only its reflection attributes describe
 * it, and it adds no fields or methods.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.GameplaySim
{
    [TypeInfo(0x63, 0, 88)]
    [NameHash(0xFA096E1B)]
    [TypeGuid("a8024e10-1d13-f93d-f836-ee80d54fb5f8")]
    [ArrayGuid("a8024e10-1d13-f93d-f836-ee80d54fb5f9")]
    [ArrayName("PlayerIteratorEntity[]")]
    [IsAbstract]
    public unsafe class PlayerIteratorEntity : Frostbite.Entity.Entity
    {
    }
}
