/*
 * Declares a member-less entity type over Frostbite.Entity.Entity; its ArrayGuid equals the
 * TypeGuid with the last hex group raised by one (...9987 to ...9988).
 */
using Jallara.Core;
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;
namespace Jallara.Entity
{
    [TypeInfo(99, 0, 144)]
    [NameHash(2244721775)]
    [TypeGuid("b1089997-1427-f8bb-08c5-421cf3069987")]
    [ArrayGuid("b1089997-1427-f8bb-08c5-421cf3069988")]
    [ArrayName("ArrayBuilderEntity[]")]
    [IsAbstract]
    public class ArrayBuilderEntity : Frostbite.Entity.Entity
    {
    }
}
