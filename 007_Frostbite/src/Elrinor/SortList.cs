/*
 * Declares three sort keys, Name 0, Size 1 and Timestamp 2, with reflection metadata for the enum
 * and its arrays.
 */
using Sdk.Reflection;

namespace Frostbite.Elrinor;

[TypeInfo(49419, 1, 4)]
[NameHash(3209592570)]
[TypeGuid("880bd8d4-1315-f618-df9d-32465a8f6c5e")]
[TypeSignature(3627378457)]
[ArrayGuid("880bd8d4-1315-f618-df9d-32465a8f6c5f")]
[ArraySignature(3627378457)]
[ArrayName("SortList[]")]
public enum SortList {
    Name,
    Size,
    Timestamp,
}
