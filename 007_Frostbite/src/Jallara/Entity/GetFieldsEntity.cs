/*
 * Declares an entity type with no body, deriving from Frostbite.Entity.Entity; it carries the
 * IsAbstract flag and its own hash and GUID pair.
 */
using Jallara.Core;
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;
namespace Jallara.Entity
{
    [TypeInfo(99, 0, 160)]
    [NameHash(2310751428)]
    [TypeGuid("36b5fe46-9c24-5562-b72e-0e848903675e")]
    [ArrayGuid("36b5fe46-9c24-5562-b72e-0e848903675f")]
    [ArrayName("GetFieldsEntity[]")]
    [IsAbstract]
    public class GetFieldsEntity : Frostbite.Entity.Entity
    {
    }
}
