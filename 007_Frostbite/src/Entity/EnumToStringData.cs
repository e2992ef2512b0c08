/*
 * Adds no members to ImpliedEnumTypeLogicEntityData. It is a distinct type carrying only its own
 * reflection attributes, one written with the full ArrayNameAttribute name.
 */
namespace Frostbite.Entity
{
    using Frostbite.Core;
    using Frostbite.Reflection;
    using Sdk.Reflection;

    [TypeInternalFlags(96), NameHash(1435275851), ArrayGuid("8f89ec07-3096-0905-befb-4f90007ab433"), TypeGuid("8f89ec07-3096-0905-befb-4f90007ab432"), TypeSignature(2171015723), ArrayNameAttribute("EnumToStringData[]"), ArraySignature(2171015723), TypeInfo(99, 8, 56)]
    public class EnumToStringData : ImpliedEnumTypeLogicEntityData
    {
    }
}
