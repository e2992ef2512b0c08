// ReSharper disable InconsistentNaming

using Sdk.Reflection;

namespace Frostbite.RimeElementsShared;

/// <summary>
/// Members carry explicit values listed in ascending order, and none is zero, so a zero-initialized
/// field of this type holds no named member until one is assigned.
/// </summary>
[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(2742740054u)]
[TypeGuid("6ed03a3d-f654-564d-3052-e87d9317fb55")]
[TypeSignature(4052129570u)]
[ArrayGuid("6ed03a3d-f654-564d-3052-e87d9317fb56")]
[ArraySignature(1409033410u)]
[ArrayName("RimeListItemRenderOrder[]")]
[EnumInfo("RimeListItemRenderOrder", true)]
public enum RimeListItemRenderOrder
{
	RimeListItemRenderOrder_DistanceFromFirst = -700900363,
	RimeListItemRenderOrder_DistanceFromFocused = 1282699586,
	RimeListItemRenderOrder_DistanceFromLast = 1540499077,
	/// <summary>
	/// This is the largest value, so a member added after it without an explicit value would take
	/// 1676017619.
	/// </summary>
	RimeListItemRenderOrder_DistanceFromFocusedInverse = 1676017618
}
