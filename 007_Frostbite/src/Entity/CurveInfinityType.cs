/*
 * Int-backed choice among five ways, valued 0 to 4, of extending a curve past its ends: constant,
 * linear, cycle, cycle with offset and oscillate; constant is the default.
 */
namespace Frostbite.Entity {
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(2020670765u)]
	[Sdk.Reflection.TypeGuid("76c99d3a-4ec9-61de-5ce1-99601c21bd87")]
	[Sdk.Reflection.TypeSignature(3390912424u)]
	[Sdk.Reflection.ArrayGuid("76c99d3a-4ec9-61de-5ce1-99601c21bd88")]
	[Sdk.Reflection.ArraySignature(3390912424u)]
	[Sdk.Reflection.ArrayName("CurveInfinityType[]")]
	public enum CurveInfinityType : int {
		CurveInfinityType_Constant = 0,
		CurveInfinityType_Linear = 1,
		CurveInfinityType_Cycle = 2,
		CurveInfinityType_CycleWithOffset = 3,
		CurveInfinityType_Oscillate = 4,
	}
}
