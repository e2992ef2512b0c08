/*
 * Lists four indicator kinds as int codes 0 to 3, flanked by a None value of -1 and a count.
 */
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags((ushort)0x10)]
	[NameHash(2499475147u)]
	[TypeGuid("c0efee91-bf18-615d-def3-434d294f90c3")]
	[TypeSignature(708509631u)]
	[ArrayName("IndicatorType[]")]
	[ArrayGuid("c0efee91-bf18-615d-def3-434d294f90c4")]
	[ArraySignature(708509631u)]
	public enum IndicatorType : int
	{
		IndicatorType_None = -1,
		IndicatorType_YellowCard = 0,
		IndicatorType_Speaker = 1,
		IndicatorType_Offside = 2,
		IndicatorType_Injury = 3,
		/// <summary>
		/// Equals 4, the number of real kinds; None is not counted.
		/// </summary>
		IndicatorType_NumTypes = 4
	}
}
