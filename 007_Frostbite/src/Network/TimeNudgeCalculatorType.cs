/*
 * Reflected int enum of time nudge calculator types, also tagged with EnumInfo, whose values are
 * not contiguous and include a negative, so they cannot index an array or be stepped through.
 */
using Sdk.Reflection;

namespace Frostbite.Network
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2053587573u)]
	[TypeGuid("549efcdb-75c3-a175-5bc4-9be9cc24002c")]
	[TypeSignature(3030682216u)]
	[ArrayGuid("549efcdb-75c3-a175-5bc4-9be9cc24002d")]
	[ArraySignature(2080597701u)]
	[ArrayName("TimeNudgeCalculatorType[]")]
	[EnumInfo("TimeNudgeCalculatorType", true)]
	public enum TimeNudgeCalculatorType : int
	{
		TimeNudgeCalculatorType_PacketDelta = -911468186,
		TimeNudgeCalculatorType_GameTime = 0,
		TimeNudgeCalculatorType_PacketPrediction = 17561035,
	}
}
