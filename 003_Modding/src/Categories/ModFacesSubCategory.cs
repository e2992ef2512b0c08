/*
 * Byte-sized Faces subcategories; Description attributes give spaced display names.
 */
using System.ComponentModel;

namespace Modding.Categories;

[ModCategory(ModMainCategory.Faces)]
public enum ModFacesSubCategory : byte
{
	[Description("Face Update")]
	FaceUpdate = 1,
	[Description("New Face")]
	NewFace = 2,
	Facepack = 3,
	None = 0,
	Custom = 255
}
