/*
 * Concrete subtype of GameStateBaseUpdateAsset that adds no fields, so its data is just the
 * inherited update and pre-update reference lists.
 */
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.AnimationCommon
{
    [TypeInfo((ushort)99, (byte)8, (ushort)64)]
    [TypeGuid("a5dde128-a9a7-7f87-aa14-0fdc449ea924")]
    [ArrayGuid("a5dde128-a9a7-7f87-aa14-0fdc449ea925")]
    [TypeSignature(0x7A9D1533u)]
    [ArraySignature(0x7A9D1533u)]
    [TypeInternalFlags((ushort)96)]
    [ArrayName("GameStatePostUpdateAsset[]")]
    [NameHash(0xD4B562CAu)]
    public class GameStatePostUpdateAsset : GameStateBaseUpdateAsset
    {
    }
}
