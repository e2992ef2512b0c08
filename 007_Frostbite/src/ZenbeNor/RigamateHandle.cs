/*
 * Declares RigamateHandle, an empty struct whose parameterless constructor does nothing, so every
 * instance equals its default value.
 */
namespace Frostbite.ZenbeNor
{

	[Sdk.Reflection.TypeInfoAttribute(0x0045, 4, 0x0008)]
	[Sdk.Reflection.NameHashAttribute(4243086707)]
	[Sdk.Reflection.TypeGuidAttribute("2115a51f-33ec-652d-1d9a-d236ce9cbace")]
	[Sdk.Reflection.TypeSignatureAttribute(2951112940)]
	[Sdk.Reflection.ArrayGuidAttribute("2115a51f-33ec-652d-1d9a-d236ce9cbacf")]
	[Sdk.Reflection.ArraySignatureAttribute(2951112940)]
	[Sdk.Reflection.ArrayNameAttribute("RigamateHandle[]")]
	public struct RigamateHandle
	{
		public RigamateHandle()
		{
		}
	}

}
