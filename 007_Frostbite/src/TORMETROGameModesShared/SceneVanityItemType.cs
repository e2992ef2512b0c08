/*
 * Names the vanity items a scene can show, ball, kit or shoe, with zero kept for invalid.
 */
namespace Frostbite.TORMETROGameModesShared {
	[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
	[Sdk.Reflection.ArrayGuidAttribute("73f3084f-5193-e983-fdea-2a5ae822e3f1")]
	[Sdk.Reflection.NameHashAttribute(602209177)]
	[Sdk.Reflection.TypeGuidAttribute("73f3084f-5193-e983-fdea-2a5ae822e3f0")]
	[Sdk.Reflection.ArraySignatureAttribute(884049876)]
	[Sdk.Reflection.ArrayNameAttribute("SceneVanityItemType[]")]
	[Sdk.Reflection.TypeSignatureAttribute(884049876)]
	public enum SceneVanityItemType {
		/// <summary>
		/// Zero is the C# default, so an unset item type is invalid rather than a real item.
		/// </summary>
		SceneVanityItemType_Invalid = 0,
		SceneVanityItemType_Ball = 1,
		SceneVanityItemType_Kit = 2,
		SceneVanityItemType_Shoe = 3,
	}
}
