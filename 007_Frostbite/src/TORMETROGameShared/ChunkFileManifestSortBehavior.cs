/*
 * Names two placement behaviors, PushFront (0) and PushBack (1), with Invalid at 2 after them;
 * because Invalid is not zero, a default-initialized field selects PushFront.
 */
using Frostbite.TORMETROGameShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
    [TypeInfo(TypeGroup: 33035, Size: 4, Alignment: 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)1513032204)]
    [TypeGuid("bb2c609c-ea0c-5f3b-8df1-15e40e05bf1d")]
    [TypeSignature((uint)2509949256)]
    [ArrayGuid("bb2c609c-ea0c-5f3b-8df1-15e40e05bf1e")]
    [ArraySignature((uint)2509949256)]
    [ArrayName("ChunkFileManifestSortBehavior[]")]
    public enum ChunkFileManifestSortBehavior : int
    {
        ChunkFileManifestSortBehavior_PushFront = 0,
        ChunkFileManifestSortBehavior_PushBack = 1,
        ChunkFileManifestSortBehavior_Invalid = 2,
    }
}
