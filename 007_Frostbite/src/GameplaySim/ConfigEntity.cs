/*
 * Declares an abstract Entity subclass with no members. It is described only through its name
 * hash, GUIDs and array name attributes.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.GameplaySim
{
    [TypeInfo(0x63, 0, 112)]
    [NameHash(0xB3351F35)]
    [TypeGuid("546edb44-0906-500c-05c4-7e849dd10fec")]
    [ArrayGuid("546edb44-0906-500c-05c4-7e849dd10fed")]
    [ArrayName("ConfigEntity[]")]
    [IsAbstract]
    public unsafe class ConfigEntity : Frostbite.Entity.Entity
    {
    }
}
