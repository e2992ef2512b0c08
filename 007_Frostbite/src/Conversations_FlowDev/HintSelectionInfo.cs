/*
 * One concrete kind of extra selection info. It derives from AdditionalTransactableSelectionInfo
 * and adds a single string, Hint, so it can sit in the AdditionalInfo list of a
 * TransactableSelectedModelData.
 */
#pragma warning disable 1591

namespace Frostbite.Conversations_FlowDev
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(4132672904u)]
	[Sdk.Reflection.TypeGuidAttribute("2717b2a4-bd22-f70c-1b2d-6d915ae5866d")]
	[Sdk.Reflection.TypeSignatureAttribute(3204311918u)]
	[Sdk.Reflection.ArrayGuidAttribute("2717b2a4-bd22-f70c-1b2d-6d915ae5866e")]
	[Sdk.Reflection.ArraySignatureAttribute(3204311918u)]
	[Sdk.Reflection.ArrayNameAttribute("HintSelectionInfo[]")]
	public class HintSelectionInfo : global::Frostbite.Conversations_FlowDev.AdditionalTransactableSelectionInfo
	{
		/// <summary>
		/// Has no initializer, so Hint is null until set. Null and an empty string are both stored
		/// exactly as given.
		/// </summary>
		private string _Hint;
		[Sdk.Reflection.NameHashAttribute(919291166u)]
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 24u, null)]
		public string Hint
		{
			get
			{
				return _Hint;
			}
			set
			{
				_Hint = value;
			}
		}
	}
}
