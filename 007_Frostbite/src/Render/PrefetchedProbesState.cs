/*
 * Declares a struct with no fields, described to the reflection layer by its type info, internal
 * flags, name hash, GUIDs, signatures and array name.
 */
namespace Frostbite.Render
{
	[Sdk.Reflection.TypeInfoAttribute(0x8045, 0x08, 0x0010)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x0018)]
	[Sdk.Reflection.NameHashAttribute(2386771873u)]
	[Sdk.Reflection.TypeGuidAttribute("eaa576c4-67b9-17ec-af94-b7440a9ae2fd")]
	[Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
	[Sdk.Reflection.ArrayGuidAttribute("eaa576c4-67b9-17ec-af94-b7440a9ae2fe")]
	[Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
	[Sdk.Reflection.ArrayNameAttribute("PrefetchedProbesState[]")]
	public struct PrefetchedProbesState
	{
		#region Fields

		#endregion

		/// <summary>
		/// The constructor has an empty body, so new PrefetchedProbesState() and default produce
		/// the same value.
		/// </summary>
		public PrefetchedProbesState()
		{
		}
	}
}
