/*
 * Declares a struct with no fields, described to the reflection layer by its type info, internal
 * flags, name hash, GUIDs, signatures and array name.
 */
namespace Frostbite.Render
{
	[Sdk.Reflection.TypeInfoAttribute(0x8045, 0x10, 0x0090)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x0018)]
	[Sdk.Reflection.NameHashAttribute(2624986771u)]
	[Sdk.Reflection.TypeGuidAttribute("22d017f5-9f95-137b-50d0-7861d4038d92")]
	[Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
	[Sdk.Reflection.ArrayGuidAttribute("22d017f5-9f95-137b-50d0-7861d4038d93")]
	[Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
	[Sdk.Reflection.ArrayNameAttribute("PresampledProbesState[]")]
	public struct PresampledProbesState
	{
		#region Fields

		#endregion

		/// <summary>
		/// Nothing is assigned here, so new PresampledProbesState() and
		/// default(PresampledProbesState) give the same value.
		/// </summary>
		public PresampledProbesState()
		{
		}
	}
}
