/*
 * Encodes signal formats in bands based at 256, 512 and 768, with Unknown at 0; every offset above
 * a band's base is below 256, so the high byte selects the band and the low byte the offset, and
 * several names share a value.
 */
using Sdk.Reflection;

namespace Frostbite.AudioCore;

[TypeInfo(StructLayoutSize = 4, Alignment = 1, AlignmentPost = 49419), NameHash(702643513U)]
[TypeGuid("37d928c7-4104-8df6-18a2-1232b443c9bf")]
[TypeSignature(630755070U)]
[ArrayGuid("37d928c7-4104-8df6-18a2-1232b443c9c0")]
[ArraySignature(630755070U)]
[ArrayName("AudioSignalFormat[]")]
public enum AudioSignalFormat
{
	AudioSignalFormat_Unknown = 0,
	/// <summary>
	/// Base of the ordered band; each OrderedN after it is numbered implicitly, so OrderedN equals
	/// 256 + N, e.g. Ordered10 is 266, and OrderedMax repeats Ordered64 at 320.
	/// </summary>
	AudioSignalFormat_OrderedPlatform = 256,
	AudioSignalFormat_Ordered1,
	AudioSignalFormat_Ordered2,
	AudioSignalFormat_Ordered3,
	AudioSignalFormat_Ordered4,
	AudioSignalFormat_Ordered5,
	AudioSignalFormat_Ordered6,
	AudioSignalFormat_Ordered7,
	AudioSignalFormat_Ordered8,
	AudioSignalFormat_Ordered9,
	AudioSignalFormat_Ordered10,
	AudioSignalFormat_Ordered11,
	AudioSignalFormat_Ordered12,
	AudioSignalFormat_Ordered13,
	AudioSignalFormat_Ordered14,
	AudioSignalFormat_Ordered15,
	AudioSignalFormat_Ordered16,
	AudioSignalFormat_Ordered17,
	AudioSignalFormat_Ordered18,
	AudioSignalFormat_Ordered19,
	AudioSignalFormat_Ordered20,
	AudioSignalFormat_Ordered21,
	AudioSignalFormat_Ordered22,
	AudioSignalFormat_Ordered23,
	AudioSignalFormat_Ordered24,
	AudioSignalFormat_Ordered25,
	AudioSignalFormat_Ordered26,
	AudioSignalFormat_Ordered27,
	AudioSignalFormat_Ordered28,
	AudioSignalFormat_Ordered29,
	AudioSignalFormat_Ordered30,
	AudioSignalFormat_Ordered31,
	AudioSignalFormat_Ordered32,
	AudioSignalFormat_Ordered33,
	AudioSignalFormat_Ordered34,
	AudioSignalFormat_Ordered35,
	AudioSignalFormat_Ordered36,
	AudioSignalFormat_Ordered37,
	AudioSignalFormat_Ordered38,
	AudioSignalFormat_Ordered39,
	AudioSignalFormat_Ordered40,
	AudioSignalFormat_Ordered41,
	AudioSignalFormat_Ordered42,
	AudioSignalFormat_Ordered43,
	AudioSignalFormat_Ordered44,
	AudioSignalFormat_Ordered45,
	AudioSignalFormat_Ordered46,
	AudioSignalFormat_Ordered47,
	AudioSignalFormat_Ordered48,
	AudioSignalFormat_Ordered49,
	AudioSignalFormat_Ordered50,
	AudioSignalFormat_Ordered51,
	AudioSignalFormat_Ordered52,
	AudioSignalFormat_Ordered53,
	AudioSignalFormat_Ordered54,
	AudioSignalFormat_Ordered55,
	AudioSignalFormat_Ordered56,
	AudioSignalFormat_Ordered57,
	AudioSignalFormat_Ordered58,
	AudioSignalFormat_Ordered59,
	AudioSignalFormat_Ordered60,
	AudioSignalFormat_Ordered61,
	AudioSignalFormat_Ordered62,
	AudioSignalFormat_Ordered63,
	AudioSignalFormat_Ordered64,
	AudioSignalFormat_OrderedMax = 320,
	AudioSignalFormat_PlanarPlatform = 512,
	AudioSignalFormat_PlanarMono = 513,
	/// <summary>
	/// Aliases share values (513, 514, 516, 520, 785), so Enum.GetName or ToString may return
	/// either name for such a value.
	/// </summary>
	AudioSignalFormat_Planar10 = 513,
	/// <summary>
	/// Gets its value implicitly from the line above, 513 + 1 = 514, the same as Planar20; moving
	/// it would change that value.
	/// </summary>
	AudioSignalFormat_PlanarStereo,
	AudioSignalFormat_Planar20 = 514,
	/// <summary>
	/// Each planar offset above 512 is the digit sum of its Planar name: 40 gives 4, 51 gives 6 and
	/// 71 gives 8.
	/// </summary>
	AudioSignalFormat_PlanarQuad = 516,
	AudioSignalFormat_Planar40 = 516,
	AudioSignalFormat_Planar51 = 518,
	AudioSignalFormat_Planar71 = 520,
	AudioSignalFormat_PlanarMax = 520,
	AudioSignalFormat_SpatialPlatform = 768,
	/// <summary>
	/// Spatial offsets follow the same digit sum: 7140 gives 12 (780) and 8144 gives 17 (785),
	/// which SpatialMax repeats.
	/// </summary>
	AudioSignalFormat_Spatial7140 = 780,
	AudioSignalFormat_Spatial8144 = 785,
	AudioSignalFormat_SpatialMax = 785
}
