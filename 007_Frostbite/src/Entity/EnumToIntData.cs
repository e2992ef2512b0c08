/*
 * Adds no members to ImpliedEnumTypeLogicEntityData. Its only content here is the reflection
 * attributes on the class.
 */
namespace Frostbite.Entity
{
    using Frostbite.Core;
    using Frostbite.Reflection;
    using Sdk.Reflection;

    [NameHash(2998199946), TypeGuid("5e548467-6126-7dcf-dc90-95999a7c1e76"), TypeSignature(3431749540), ArrayGuid("5e548467-6126-7dcf-dc90-95999a7c1e77"), ArraySignature(3431749540), ArrayName("EnumToIntData[]"), TypeInternalFlags(96), TypeInfo(99, 8, 56)]
    public class EnumToIntData : ImpliedEnumTypeLogicEntityData
    {
    }
}
