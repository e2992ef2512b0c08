/*
 * Declares an IsAbstract-flagged entity type with no fields or methods, deriving from
 * Frostbite.Entity.Entity; it is distinct from BitwiseAndOperationValueEntity despite identical
 * TypeInfo arguments.
 */
using Jallara.Core;
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;
namespace Jallara.Entity
{
    [TypeInfo(99, 0, 104)]
    [NameHash(3966122057)]
    [TypeGuid("35d6d0b8-d949-37e0-4a57-72c1d7dfa23c")]
    [ArrayGuid("35d6d0b8-d949-37e0-4a57-72c1d7dfa23d")]
    [ArrayName("BitwiseAndOperationEntity[]")]
    [IsAbstract]
    public class BitwiseAndOperationEntity : Frostbite.Entity.Entity
    {
    }
}
