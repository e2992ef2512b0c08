/*
 * Names the four seasons with values 0 to 3, in the order summer, fall, winter, spring.
 */
namespace Frostbite.TORMETROGameModesShared {
	[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
	[Sdk.Reflection.ArrayGuidAttribute("317675f9-500f-279a-5734-130c0d6c8ba0")]
	[Sdk.Reflection.NameHashAttribute(3023920311)]
	[Sdk.Reflection.TypeGuidAttribute("317675f9-500f-279a-5734-130c0d6c8b9f")]
	[Sdk.Reflection.ArraySignatureAttribute(1144689073)]
	[Sdk.Reflection.ArrayNameAttribute("Season[]")]
	[Sdk.Reflection.TypeSignatureAttribute(1144689073)]
	public enum Season {
		/// <summary>
		/// Zero is the C# default, so an unset season reads as Summer.
		/// </summary>
		Summer = 0,
		Fall = 1,
		Winter = 2,
		Spring = 3,
	}
}
