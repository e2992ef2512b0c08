/*
 * Defines five defensive pressing styles numbered 0 to 4, followed by two count members that have
 * different values.
 */
using System.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Jallara.RalteRenBaseShared {
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags((ushort)0x0010)]
	[NameHashAttribute(0xACFA929D)]
	[TypeGuid("928a24fc-11e7-a3c2-6fb0-5f29dbd24b06")]
	[TypeSignature(0xC345AE4F)]
	[ArrayGuid("928a24fc-11e7-a3c2-6fb0-5f29dbd24b07")]
	[ArraySignature(0xC345AE4F)]
	[ArrayName("DefensiveStyle[]")]
	public enum DefensiveStyle {

		DefensiveStyle_DropBack = 0,
		DefensiveStyle_Balanced = 1,
		DefensiveStyle_PressureOnHeavyTouch = 2,
		DefensiveStyle_PressAfterPossessionLoss = 3,
		DefensiveStyle_ConstantPressure = 4,
		DefensiveStyle_Num = 5,
		/// <summary>
		/// One more than DefensiveStyle_Num: a loop up to 6 reaches value 5, which is the
		/// DefensiveStyle_Num member, while a loop up to DefensiveStyle_Num stops after the five
		/// styles.
		/// </summary>
		Num_DefensiveStyles = 6,
	};
}
