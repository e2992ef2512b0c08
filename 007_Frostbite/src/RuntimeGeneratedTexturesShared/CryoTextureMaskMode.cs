/*
 * Lists six mask modes, from Disabled at 0 through modes that limit recolor and adjustments, and
 * ends with Count equal to 6.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTexturesShared;

[TypeInfo(33035, 4, 4), TypeInternalFlags(16), NameHash(2487122179u), TypeGuid("d41d34b7-5a83-e207-ba03-a8fced756fe0"), TypeSignature(1956602557u)]
[ArrayGuid("d41d34b7-5a83-e207-ba03-a8fced756fe1"), ArraySignature(1956602557u), ArrayName("CryoTextureMaskMode[]")]
public enum CryoTextureMaskMode
{
	/// <summary>
	/// Disabled is value 0, so default(CryoTextureMaskMode) and any zeroed field mean Disabled.
	/// </summary>
	CryoTextureMaskMode_Disabled,					// 0
	CryoTextureMaskMode_Stencil,					// 1
	CryoTextureMaskMode_StencilFixed,				// 2
	CryoTextureMaskMode_Recolor,					// 3
	CryoTextureMaskMode_LimitAdjustments,			// 4
	CryoTextureMaskMode_LimitRecolorAndAdjustments,	// 5
	/// <summary>
	/// Count equals the number of modes only while it remains the last member.
	/// </summary>
	CryoTextureMaskMode_Count,						// 6
}
