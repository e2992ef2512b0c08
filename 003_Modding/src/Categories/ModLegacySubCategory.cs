/*
 * Byte-sized Legacy mod subcategories; None is 0, Custom is 255.
 */
namespace Modding.Categories;

[ModCategory(ModMainCategory.Legacy)]
public enum ModLegacySubCategory : byte
{
	Tournament = 1,
	Algorithm = 2,
	Database = 3,
	None = 0,
	Custom = 255
}
