/*
 * Custom main category has only None (0) and Custom (255).
 */
namespace Modding.Categories;

[ModCategory(ModMainCategory.Custom)]
public enum ModCustomSubCategory : byte
{
	None = 0,
	Custom = 255
}
