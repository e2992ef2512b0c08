/*
 * Byte-sized Other mod subcategories; None is 0, Custom is 255.
 */
namespace Modding.Categories;

[ModCategory(ModMainCategory.Other)]
public enum ModOtherSubCategory : byte
{
	Gameplay = 1,
	Camera = 2,
	None = 0,
	Custom = 255
}
