/*
 * Names UI asset sizes: 0 is the bare Size member, 1 to 6 are fixed width-by-height sizes from
 * 16x16 to 1024x1024, and 7 is SizeSmall.
 */
using Frostbite.TORMETROGameModesShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(TypeGroup: 33035, Size: 4, Alignment: 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)2485673190)]
    [TypeGuid("3ba7c752-f57c-b296-45b4-a0e3bc25c720")]
    [TypeSignature((uint)1530293557)]
    [ArrayGuid("3ba7c752-f57c-b296-45b4-a0e3bc25c721")]
    [ArraySignature((uint)1530293557)]
    [ArrayName("UIAssetSize[]")]
    public enum UIAssetSize : int
    {
        /// <summary>
        /// Size, at 0, is the value a default-initialized field holds.
        /// </summary>
        Size = 0,
        Size16x16 = 1,
        Size32x32 = 2,
        Size50x50 = 3,
        Size512x128 = 4,
        Size512x512 = 5,
        Size1024x1024 = 6,
        SizeSmall = 7,
    }
}
