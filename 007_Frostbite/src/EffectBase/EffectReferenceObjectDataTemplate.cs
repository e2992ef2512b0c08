/*
 * Declares a memberless SpatialReferenceObjectDataTemplate subtype described only by reflection
 * attributes. The attributes repeat one signature value for both the type and its array form.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.EffectBase
{
	[TypeInfoAttribute((ushort)(99), (byte)(8), (ushort)(48))]
	[TypeInternalFlagsAttribute((ushort)(96))]
	[NameHashAttribute(799532787u)]
	[TypeGuidAttribute("04b60aa0-9d69-f032-83e9-d0644f4e89a1")]
	[TypeSignatureAttribute(3209295374u)]
	[ArrayGuidAttribute("04b60aa0-9d69-f032-83e9-d0644f4e89a2")]
	[ArraySignatureAttribute(3209295374u)]
	[ArrayNameAttribute("EffectReferenceObjectDataTemplate[]")]
	public class EffectReferenceObjectDataTemplate : SpatialReferenceObjectDataTemplate
	{
	}
}
