/*
 * Describes one popup as a heading, a body, a HideUIWhilePopupIsVisible flag and a list of
 * AtgPopupButton entries. It is a value type that holds its strings and button list by reference,
 * so copies of a popup share one button list.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.SyvaNiaCoreUIShared
{
	[TypeInfo((ushort)69, (byte)8, (ushort)32)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(2796747699u)]
	[TypeGuid("f2269313-64a1-4805-b509-5bf0a793e1f8")]
	[TypeSignature(582120553u)]
	[ArrayGuid("f2269313-64a1-4805-b509-5bf0a793e1f9")]
	[ArraySignature(582120553u)]
	[ArrayName("AtgPopup[]")]
	public struct AtgPopup
	{
		private List<AtgPopupButton> _Buttons;

		private string _Heading;

		private string _Body;

		private bool _HideUIWhilePopupIsVisible;

		/// <summary>
		/// Buttons is declared first but carries FieldIndex 3, after Heading, Body and the flag at
		/// 0 to 2; keep these indices as they are when moving members around.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo((ushort)137, 0u, null)]
		[NameHash(1736879786u)]
		public List<AtgPopupButton> Buttons
		{
			get
			{
				return _Buttons;
			}
			set
			{
				_Buttons = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)231, 8u, null)]
		[NameHash(2413117546u)]
		public string Heading
		{
			get
			{
				return _Heading;
			}
			set
			{
				_Heading = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)231, 16u, null)]
		[NameHash(3297584681u)]
		public string Body
		{
			get
			{
				return _Body;
			}
			set
			{
				_Body = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33095, 24u, null)]
		[NameHash(2160932285u)]
		public bool HideUIWhilePopupIsVisible
		{
			get
			{
				return _HideUIWhilePopupIsVisible;
			}
			set
			{
				_HideUIWhilePopupIsVisible = value;
			}
		}

		public AtgPopup()
		{
			// Heading and Body start null, not empty, while Buttons gets an empty list, so code
			// reading a new popup must treat the strings as possibly null.
			_Heading = null;
			_Body = null;
			_HideUIWhilePopupIsVisible = false;
			_Buttons = new List<AtgPopupButton>();
		}
	}
}
