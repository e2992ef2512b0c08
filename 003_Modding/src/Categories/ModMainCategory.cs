namespace Modding.Categories;

/// <summary>
/// Main category of a mod, stored as one byte in mod files. Custom keeps 255, as in the sub
/// category enums. Each member names its sub category enum, which ModCategories and
/// ModSettings.SubCategoryId look up by reflection.
/// </summary>
public enum ModMainCategory : byte
{
	[ModSubCategory(typeof(ModFacesSubCategory))]
	Faces = 0,
	[ModSubCategory(typeof(ModKitsSubCategory))]
	Kits = 1,
	[ModSubCategory(typeof(ModBootsSubCategory))]
	Boots = 2,
	[ModSubCategory(typeof(ModTattoosSubCategory))]
	Tattoos = 3,
	[ModSubCategory(typeof(ModOtherGraphicsSubCategory))]
	OtherGraphics = 4,
	[ModSubCategory(typeof(ModLegacySubCategory))]
	Legacy = 5,
	[ModSubCategory(typeof(ModOtherSubCategory))]
	Other = 6,
	[ModSubCategory(typeof(ModCustomSubCategory))]
	Custom = 255
}
