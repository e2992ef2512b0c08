/*
 * Declares a two-member reflected enum whose members ZERO and ONE take the implicit values 0 and
 * 1, matching their names.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(33035, 4, 4)]
    [NameHash(2890233060)]
    [TypeGuid("346e8b12-86bd-3344-361a-928456fac99a")]
    [TypeInternalFlags(16)]
    [TypeSignature(836141705)]
    [ArrayGuid("346e8b12-86bd-3344-361a-928456fac99b")]
    [ArraySignature(836141705)]
    [ArrayName("BenchmarkEnum[]")]
    public enum BenchmarkEnum
    {
        ZERO,
        ONE,
    }
}
