/*
 * Byte-sized Boots mod subcategories; None is 0, Custom is 255.
 */
namespace Modding.Categories;

[ModCategory(ModMainCategory.Boots)]
public enum ModBootsSubCategory : byte
{
	Boot = 1,
	Bootpack = 2,
	None = 0,
	Custom = 255
}
