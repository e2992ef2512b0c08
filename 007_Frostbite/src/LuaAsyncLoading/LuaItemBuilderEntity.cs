/*
 * Entity type adding no members to its Entity base, flagged by the IsAbstract attribute, which C#
 * does not enforce.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;

namespace Frostbite.LuaAsyncLoading
{
    [TypeInfo(99, 0, 200)]
    [NameHash(750594911)]
    [TypeGuid("48e480ab-5e34-1786-7a79-25df474e1ce2")]
    [ArrayGuid("48e480ab-5e34-1786-7a79-25df474e1ce3")]
    [ArrayName("LuaItemBuilderEntity[]")]
    [IsAbstract]
    public class LuaItemBuilderEntity : Frostbite.Entity.Entity
    {
    }
}
