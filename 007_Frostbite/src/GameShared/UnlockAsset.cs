/*
 * Concrete unlock asset that adds no fields to UnlockAssetBase. VisualUnlockAsset builds on it, so
 * its own field indexes begin at 9.
 */
namespace Frostbite.GameShared;

using Sdk.Reflection;

[TypeInfo(99, 8, 72), TypeInternalFlags(576), NameHash(1120300294), TypeGuid("a9963dab-9a40-b872-37ad-b6e945f44fc6"), TypeSignature(3337387973), ArrayGuid("a9963dab-9a40-b872-37ad-b6e945f44fc7"), ArraySignature(3337387973), ArrayName("UnlockAsset[]"), ArrayTypeInfo(137) ]
public class UnlockAsset : Frostbite.GameShared.UnlockAssetBase
{
}
