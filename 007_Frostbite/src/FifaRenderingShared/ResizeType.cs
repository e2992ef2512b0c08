/*
 * Lists three resize modes numbered Crop (0), Scale (1) and ScaleCropBestFit (2), so Crop is the
 * zero default of an unassigned field.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRenderingShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(700841142u)]
	[TypeGuid("4d8b2b8b-1cbf-6d28-ff90-d50fa63fd5f5")]
	[TypeSignature(2362946814u)]
	[ArrayNameAttribute("ResizeType[]")]
	[ArrayGuid("4d8b2b8b-1cbf-6d28-ff90-d50fa63fd5f6")]
	[ArraySignature(2362946814u)]

	public enum ResizeType
	{
		ResizeType_Crop,
		ResizeType_Scale,
		ResizeType_ScaleCropBestFit,
	}
}
