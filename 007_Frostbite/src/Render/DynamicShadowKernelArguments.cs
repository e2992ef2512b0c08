/*
 * Declares a struct with no fields, described to the reflection layer by its type info, internal
 * flags, name hash, GUIDs, signatures and array name.
 */
namespace Frostbite.Render
{
	[Sdk.Reflection.TypeInfoAttribute(0x8045, 0x04, 0x0010)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x0018)]
	[Sdk.Reflection.NameHashAttribute(1863566854u)]
	[Sdk.Reflection.TypeGuidAttribute("4ce2b81f-57fc-c7a1-6bc9-81d0bee96f71")]
	[Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
	[Sdk.Reflection.ArrayGuidAttribute("4ce2b81f-57fc-c7a1-6bc9-81d0bee96f72")]
	[Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
	[Sdk.Reflection.ArrayNameAttribute("DynamicShadowKernelArguments[]")]
	public struct DynamicShadowKernelArguments
	{
		#region Fields

		#endregion

		/// <summary>
		/// The explicit parameterless constructor assigns nothing, so new
		/// DynamicShadowKernelArguments() and default give the same value.
		/// </summary>
		public DynamicShadowKernelArguments()
		{
		}
	}
}
