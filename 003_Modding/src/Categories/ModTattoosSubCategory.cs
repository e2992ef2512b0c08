/*
 * Byte-sized Tattoos subcategories; None is 0, Custom is 255.
 */
using System.ComponentModel;

namespace Modding.Categories;

[ModCategory(ModMainCategory.Tattoos)]
public enum ModTattoosSubCategory : byte
{
	Tattoo = 1,
	[Description("Tattoo Pack")]
	TattooPack = 2,
	None = 0,
	Custom = 255
}
