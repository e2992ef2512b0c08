/*
 * Declares an empty render branch state struct with no fields, carrying only reflection attributes
 * that record its name hash, GUIDs and signatures for the struct and its array type.
 */
namespace Frostbite
{
	namespace Rime
	{
		/// <summary>
		/// The render branch static state.
		/// </summary>
		[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)1, (ushort)1)]
		[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
		[Sdk.Reflection.NameHashAttribute(3666086039u)]
		[Sdk.Reflection.TypeGuidAttribute("a6f3a024-4bec-364f-82b6-69d6e6a89a87")]
		[Sdk.Reflection.TypeSignatureAttribute(2457222239u)]
		[Sdk.Reflection.ArrayGuidAttribute("a6f3a024-4bec-364f-82b6-69d6e6a89a88")]
		[Sdk.Reflection.ArraySignatureAttribute(2457222239u)]
		[Sdk.Reflection.ArrayNameAttribute("EcsRimeRenderBranchStaticState[]")]
		public struct EcsRimeRenderBranchStaticState
		{
			/// <summary>
			/// With no fields, a value built here is identical to
			/// default(EcsRimeRenderBranchStaticState).
			/// </summary>
			public EcsRimeRenderBranchStaticState()
			{
			}
		}
	}
}
