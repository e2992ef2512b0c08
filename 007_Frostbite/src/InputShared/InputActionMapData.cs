/*
 * Holds one action map: a list of references typed as InputActionsData, an InputActionMapSlot
 * value and a string CopyKeyBindingsFrom. It derives from DataContainer and is reached through the
 * InputActionMaps list of InputActionMapsData.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.InputShared
{
	[TypeGuidAttribute("482e7bbb-7fb4-7362-053a-a3d57cb7bdc3")]
	[TypeSignatureAttribute(2445626634u)]
	[TypeInfoAttribute(99, 8, 48)]
	[TypeInternalFlagsAttribute(96)]
	[ArrayGuidAttribute("482e7bbb-7fb4-7362-053a-a3d57cb7bdc4")]
	[ArraySignatureAttribute(2445626634u)]
	[ArrayNameAttribute("InputActionMapData[]")]
	[NameHashAttribute(1428711295u)]
	public class InputActionMapData : DataContainer
	{
		[FieldIndexAttribute(2)]
		[FieldTypeInfoAttribute(231, 24, null)]
		[NameHashAttribute(3028839916u)]
		public string CopyKeyBindingsFrom
		{
			get
			{
				return _CopyKeyBindingsFrom;
			}
			set
			{
				_CopyKeyBindingsFrom = value;
			}
		}

		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute(137, 32, typeof(InputActionsData))]
		[NameHashAttribute(940959321u)]
		public List<PointerRef> Actions
		{
			get
			{
				return _Actions;
			}
			set
			{
				_Actions = value;
			}
		}

		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute(33035, 40, null)]
		[NameHashAttribute(1203776178u)]
		public InputActionMapSlot Slot
		{
			get
			{
				return _Slot;
			}
			set
			{
				_Slot = value;
			}
		}

		private string _CopyKeyBindingsFrom;
		/// <summary>
		/// Starts as an empty list, so Actions is non-null on a new instance until a caller assigns
		/// another value; the getter hands out this same list, so edits through it change the
		/// stored data.
		/// </summary>
		private List<PointerRef> _Actions = new List<PointerRef>();
		/// <summary>
		/// Defaults to InputActionMapSlot_Root1, while CopyKeyBindingsFrom starts null.
		/// </summary>
		private InputActionMapSlot _Slot = InputActionMapSlot.InputActionMapSlot_Root1;
	}
}
