/*
 * Declares a struct with no fields, described to the reflection layer by its type info, internal
 * flags, name hash, GUIDs, signatures and array name.
 */
namespace Frostbite.Render
{
	[Sdk.Reflection.TypeInfoAttribute(0x8045, 0x10, 0x0780)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x0018)]
	[Sdk.Reflection.NameHashAttribute(711532945u)]
	[Sdk.Reflection.TypeGuidAttribute("55edae6c-0636-6fe7-02f2-8983ac3fb1c3")]
	[Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
	[Sdk.Reflection.ArrayGuidAttribute("55edae6c-0636-6fe7-02f2-8983ac3fb1c4")]
	[Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
	[Sdk.Reflection.ArrayNameAttribute("DynamicShadowKernelWeights[]")]
	public struct DynamicShadowKernelWeights
	{
		#region Fields

		#endregion

		/// <summary>
		/// The constructor body is empty, so new DynamicShadowKernelWeights() and
		/// default(DynamicShadowKernelWeights) give the same value.
		/// </summary>
		public DynamicShadowKernelWeights()
		{
		}
	}
}
