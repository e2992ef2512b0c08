/*
 * Reflected int enum of watermark placements: None at zero, then the four screen corners as 1 to
 * 4, so every nonzero member names a corner.
 */
using Sdk.Reflection;

namespace Frostbite.ElrinorUIShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1566779724u)]
	[TypeGuid("e77ac406-28ca-b1e1-30e8-d3953822a94c")]
	[TypeSignature(2543302774u)]
	[ArrayGuid("e77ac406-28ca-b1e1-30e8-d3953822a94d")]
	[ArraySignature(2543302774u)]
	[ArrayName("WatermarkStyle[]")]
	public enum WatermarkStyle : int
	{
		WatermarkStyle_None = 0,
		WatermarkStyle_TopLeft = 1,
		WatermarkStyle_TopRight = 2,
		WatermarkStyle_BottomLeft = 3,
		WatermarkStyle_BottomRight = 4,
	}
}
