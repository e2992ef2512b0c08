/*
 * Asset that gathers action maps: a list of references typed as InputActionMapData, plus a uint
 * Identifier, an int ActionMapSettingsScheme and a DefaultInputActionMap slot value.
 * InputConfigurationAsset, InputGraph and EditableActionMap each point at an asset of this type.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.InputShared
{
	[TypeGuidAttribute("61e75f47-8ee1-1488-c91e-ad7275789012")]
	[TypeInfoAttribute(99, 8, 56)]
	[TypeSignatureAttribute(2585760197u)]
	[TypeInternalFlagsAttribute(96)]
	[ArrayGuidAttribute("61e75f47-8ee1-1488-c91e-ad7275789013")]
	[ArraySignatureAttribute(2585760197u)]
	[ArrayNameAttribute("InputActionMapsData[]")]
	[NameHashAttribute(1193932382u)]
	public class InputActionMapsData : Asset
	{
		/// <summary>
		/// FieldIndex values in this class run from 1 to 4, so none of its fields has index 0.
		/// </summary>
		[FieldIndexAttribute(3)]
		[FieldTypeInfoAttribute(137, 32, typeof(InputActionMapData))]
		[NameHashAttribute(3670088114u)]
		public List<PointerRef> InputActionMaps
		{
			get
			{
				return _InputActionMaps;
			}
			set
			{
				_InputActionMaps = value;
			}
		}

		[FieldIndexAttribute(4)]
		[FieldTypeInfoAttribute(33287, 40, null)]
		[NameHashAttribute(1362692824u)]
		public uint Identifier
		{
			get
			{
				return _Identifier;
			}
			set
			{
				_Identifier = value;
			}
		}

		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute(33255, 44, null)]
		[NameHashAttribute(3880787675u)]
		public int ActionMapSettingsScheme
		{
			get
			{
				return _ActionMapSettingsScheme;
			}
			set
			{
				_ActionMapSettingsScheme = value;
			}
		}

		[FieldIndexAttribute(2)]
		[FieldTypeInfoAttribute(33035, 48, null)]
		[NameHashAttribute(2596941175u)]
		public InputActionMapSlot DefaultInputActionMap
		{
			get
			{
				return _DefaultInputActionMap;
			}
			set
			{
				_DefaultInputActionMap = value;
			}
		}

		/// <summary>
		/// Only the list is initialized, to an empty list; Identifier and ActionMapSettingsScheme
		/// start at 0, and DefaultInputActionMap starts at the enum's zero value.
		/// </summary>
		private List<PointerRef> _InputActionMaps = new List<PointerRef>();
		private uint _Identifier;
		private int _ActionMapSettingsScheme;
		private InputActionMapSlot _DefaultInputActionMap;
	}
}
