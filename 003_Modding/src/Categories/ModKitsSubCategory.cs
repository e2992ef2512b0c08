/*
 * Byte-sized Kits subcategories; Description gives display text for two-word names.
 */
using System.ComponentModel;

namespace Modding.Categories;

[ModCategory(ModMainCategory.Kits)]
public enum ModKitsSubCategory : byte
{
	Kit = 1,
	[Description("Fantasy Kit")]
	FantasyKit = 2,
	[Description("Retro Kit")]
	RetroKit = 3,
	None = 0,
	Custom = 255
}
