/*
 * Chooses how an addition is treated on a minimum-spec PC: with no condition, skipped there, or
 * used only there.
 */
namespace Frostbite.TORMETROGameModesShared {
	[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
	[Sdk.Reflection.ArrayGuidAttribute("fc907cd9-455c-9771-fe33-b84ed5914601")]
	[Sdk.Reflection.NameHashAttribute(2024434559)]
	[Sdk.Reflection.TypeGuidAttribute("fc907cd9-455c-9771-fe33-b84ed5914600")]
	[Sdk.Reflection.ArraySignatureAttribute(4234057195)]
	[Sdk.Reflection.ArrayNameAttribute("MinSpecPCAddOptions[]")]
	[Sdk.Reflection.TypeSignatureAttribute(4234057195)]
	public enum MinSpecPCAddOptions {
		/// <summary>
		/// Zero, the default, applies no minimum-spec condition.
		/// </summary>
		MinSpecPCAddOptions_None = 0,
		MinSpecPCAddOptions_SkipIfMinSpec = 1,
		MinSpecPCAddOptions_OnlyIfMinSpec = 2,
	}
}
