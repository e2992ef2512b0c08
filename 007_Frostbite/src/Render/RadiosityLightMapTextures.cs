/*
 * Declares a struct with no fields, described to the reflection layer by its type info, internal
 * flags, name hash, GUIDs, signatures and array name.
 */
namespace Frostbite.Render
{
	[Sdk.Reflection.TypeInfoAttribute(0x8045, 0x10, 0x0040)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x0018)]
	[Sdk.Reflection.NameHashAttribute(2029979298u)]
	[Sdk.Reflection.TypeGuidAttribute("a1c8a848-b58c-a6ad-f126-915b3d58d278")]
	[Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
	[Sdk.Reflection.ArrayGuidAttribute("a1c8a848-b58c-a6ad-f126-915b3d58d279")]
	[Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
	[Sdk.Reflection.ArrayNameAttribute("RadiosityLightMapTextures[]")]
	public struct RadiosityLightMapTextures
	{
		#region Fields

		#endregion

		/// <summary>
		/// The explicit parameterless constructor does nothing, so new RadiosityLightMapTextures()
		/// matches default.
		/// </summary>
		public RadiosityLightMapTextures()
		{
		}
	}
}
