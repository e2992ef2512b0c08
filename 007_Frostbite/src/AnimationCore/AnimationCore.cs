/*
 * Declares enums for stream game units, asset network ids, base animation flags, chunk types and
 * copy modes. Each carries shared TypeInfo and TypeInternalFlags arguments, an array GUID one
 * above its type GUID, and equal type and array signatures.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.AnimationCore;
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags((ushort)16)]
[NameHash(2809462048u)]
[TypeGuid("bf0a0853-f878-ca26-d711-b19eb1e914a1")]
[TypeSignature(2068336131u)]
[ArrayGuid("bf0a0853-f878-ca26-d711-b19eb1e914a2")]
[ArraySignature(2068336131u)]
[ArrayName("AnimStreamGameUnits[]")]
public enum AnimStreamGameUnits
{
	/// <summary>
	/// Centimeters is 0 and so the default unit, and Yards is 3.
	/// </summary>
	AnimStreamGameUnits_Centimeters,
	AnimStreamGameUnits_Feet,
	AnimStreamGameUnits_Meters,
	AnimStreamGameUnits_Yards
}
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags((ushort)16)]
[NameHash(1058225230u)]
[TypeGuid("827da154-9124-cfa0-0a6e-c0d4896aee77")]
[TypeSignature(2733434443u)]
[ArrayGuid("827da154-9124-cfa0-0a6e-c0d4896aee78")]
[ArraySignature(2733434443u)]
[ArrayName("AssetNetworkId[]")]
public enum AssetNetworkId
{
	/// <summary>
	/// The only member, with value 0, so default(AssetNetworkId) is Invalid.
	/// </summary>
	AssetNetworkId_Invalid
}
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags((ushort)16)]
[NameHash(3931171975u)]
[TypeGuid("c2856d87-7398-d0ac-fdcd-2bcc7bb32c77")]
[TypeSignature(4159134302u)]
[ArrayGuid("c2856d87-7398-d0ac-fdcd-2bcc7bb32c78")]
[ArraySignature(4159134302u)]
[ArrayName("BaseAnimationFlags[]")]
public enum BaseAnimationFlags
{
	/// <summary>
	/// Additive is 0 and Blanked is 1, ordinals rather than separate bits, so a bit test cannot
	/// detect Additive.
	/// </summary>
	BaseAnimationFlags_Additive,
	BaseAnimationFlags_Blanked
}
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags((ushort)16)]
[NameHash(399990364u)]
[TypeGuid("f0006471-0f21-9a12-f71e-85027e8b0622")]
[TypeSignature(3721272294u)]
[ArrayGuid("f0006471-0f21-9a12-f71e-85027e8b0623")]
[ArraySignature(3721272294u)]
[ArrayName("ChunkType[]")]
public enum ChunkType
{
	/// <summary>
	/// The members count up from 20737, so LayoutCollection is 20738 and CameraMatrix is 20745.
	/// </summary>
	ChunkType_AssetKey = 20737,
	ChunkType_LayoutCollection,
	ChunkType_FrameStart,
	ChunkType_Crc,
	ChunkType_AuditionState,
	ChunkType_DebugInfo,
	ChunkType_ChannelMap,
	ChunkType_CameraAngle,
	ChunkType_CameraMatrix,
	/// <summary>
	/// A second run restarts at 26017, giving GamestateTableId 26018, LayoutAsset 26019 and
	/// CustomAsset 26020; the values between the two runs have no member.
	/// </summary>
	ChunkType_LayoutAssetList = 26017,
	ChunkType_GamestateTableId,
	ChunkType_LayoutAsset,
	ChunkType_CustomAsset
}
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags((ushort)16)]
[NameHash(3138494939u)]
[TypeGuid("3a82fede-a72a-80b0-352a-bf940ee606f7")]
[TypeSignature(3737583752u)]
[ArrayGuid("3a82fede-a72a-80b0-352a-bf940ee606f8")]
[ArraySignature(3737583752u)]
[ArrayName("CopyMode[]")]
public enum CopyMode
{
	/// <summary>
	/// Default is 0, Fast is 1 and Slow is 2.
	/// </summary>
	CopyMode_Default,
	CopyMode_Fast,
	CopyMode_Slow
}
