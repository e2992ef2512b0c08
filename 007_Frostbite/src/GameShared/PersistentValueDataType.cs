/*
 * Names the kind of a persistent value with an int-backed enum: Decimal at 0, Integer at 1 and
 * String at 2, under reflection attributes.
 */
using Sdk.Reflection;

namespace Frostbite.GameShared;

[TypeInfo(49419, 1, 4), NameHash(375364422), TypeGuid("967a7596-2e90-a479-4b20-691e88e6b6cb"), TypeSignature(471282565), ArrayGuid("967a7596-2e90-a479-4b20-691e88e6b6cc"), ArraySignature(471282565), ArrayName("PersistentValueDataType[]"), ArrayTypeInfo(137)]
public enum PersistentValueDataType : int
{
    PersistentValueDataType_Decimal = 0,
    PersistentValueDataType_Integer = 1,
    PersistentValueDataType_String = 2
}
