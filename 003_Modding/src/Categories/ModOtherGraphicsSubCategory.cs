/*
 * Byte-sized Other Graphics subcategories: values 1 to 13 are specific kinds, None is 0, Custom is
 * 255, and Description holds spaced display text.
 */
using System.ComponentModel;

namespace Modding.Categories;

[ModCategory(ModMainCategory.OtherGraphics)]
public enum ModOtherGraphicsSubCategory : byte
{
	Banners = 1,
	Gloves = 2,
	Trophies = 3,
	[Description("Manager Outfits")]
	ManagerOutfits = 4,
	Minifaces = 5,
	Backgrounds = 6,
	Themes = 7,
	Scoreboards = 8,
	Overlays = 9,
	[Description("TV Logos")]
	TVLogos = 10,
	Adboards = 11,
	Balls = 12,
	Turf = 13,
	None = 0,
	Custom = 255
}
