/*
 * Lists five ways to apply a persistent value, Set, High, Low, Increment and Decrement, as an
 * int-backed enum numbered 0 to 4 in that order.
 */
using Sdk.Reflection;

namespace Frostbite.GameShared;

[TypeInfo(49419, 1, 4), NameHash(806935136), TypeGuid("d12838c0-bcb7-933f-58ef-4bb137b4f5e4"), TypeSignature(333982260), ArrayGuid("d12838c0-bcb7-933f-58ef-4bb137b4f5e5"), ArraySignature(333982260), ArrayName("PersistentValueType[]"), ArrayTypeInfo(137)]
public enum PersistentValueType : int
{
    PersistentValueType_Set = 0,
    PersistentValueType_High = 1,
    PersistentValueType_Low = 2,
    PersistentValueType_Increment = 3,
    PersistentValueType_Decrement = 4
}
