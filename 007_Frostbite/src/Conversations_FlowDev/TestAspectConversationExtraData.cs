/*
 * Extra data deriving from AspectExtraData that carries two integers, EditorValue and
 * RuntimeValue. Both start at -1 through field initializers, unlike the other int fields shown
 * here, which start at 0.
 */
#pragma warning disable 1591

namespace Frostbite.Conversations_FlowDev
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(1452278422u)]
	[Sdk.Reflection.TypeGuidAttribute("75407929-b670-0808-4d45-ea496412cd4a")]
	[Sdk.Reflection.TypeSignatureAttribute(86741356u)]
	[Sdk.Reflection.ArrayGuidAttribute("75407929-b670-0808-4d45-ea496412cd4b")]
	[Sdk.Reflection.ArraySignatureAttribute(86741356u)]
	[Sdk.Reflection.ArrayNameAttribute("TestAspectConversationExtraData[]")]
	public class TestAspectConversationExtraData : global::Frostbite.Conversations_FlowDev.AspectExtraData
	{
		/// <summary>
		/// Initialized to -1 rather than 0, so code reading it cannot tell an explicitly set -1
		/// from the unset default.
		/// </summary>
		private int _EditorValue = -1;
		[Sdk.Reflection.NameHashAttribute(2735550276u)]
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 48u, null)]
		public int EditorValue
		{
			get
			{
				return _EditorValue;
			}
			set
			{
				_EditorValue = value;
			}
		}
		/// <summary>
		/// Starts at -1 like EditorValue. The setter stores any int unchanged, including negatives.
		/// </summary>
		private int _RuntimeValue = -1;
		[Sdk.Reflection.NameHashAttribute(2513910951u)]
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 52u, null)]
		public int RuntimeValue
		{
			get
			{
				return _RuntimeValue;
			}
			set
			{
				_RuntimeValue = value;
			}
		}
	}
}
