/*
 * Describes one popup button: a label, a list of PointerRef actions typed as AtgUIManagerAction, a
 * ButtonActionType, a ClosePopup flag and a PointerRef to an AtgPopupNavigation asset. AtgPopup
 * holds a list of these buttons, and the navigation and action types they point to are declared as
 * assets in this namespace.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.SportsATGCoreUIShared;

namespace Frostbite.SyvaNiaCoreUIShared
{
	[TypeInfo((ushort)69, (byte)8, (ushort)32)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(2538757796u)]
	[TypeGuid("d28711d7-9d0c-405f-99ec-c5762a3afca0")]
	[TypeSignature(3516457564u)]
	[ArrayGuid("d28711d7-9d0c-405f-99ec-c5762a3afca1")]
	[ArraySignature(3516457564u)]
	[ArrayName("AtgPopupButton[]")]
	public struct AtgPopupButton
	{
		private PointerRef _PopupNavigation;

		private string _Label;

		private List<PointerRef> _Actions;

		private AtgPopupButtonActionType _ButtonActionType;

		private bool _ClosePopup;

		/// <summary>
		/// PopupNavigation comes first in the struct but has FieldIndex 4, the last; the other four
		/// fields take indices 0 to 3.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo((ushort)99, 0u, typeof(AtgPopupNavigation))]
		[NameHash(1786366248u)]
		public PointerRef PopupNavigation
		{
			get
			{
				return _PopupNavigation;
			}
			set
			{
				_PopupNavigation = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)231, 8u, null)]
		[NameHash(3759652374u)]
		public string Label
		{
			get
			{
				return _Label;
			}
			set
			{
				_Label = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)137, 16u, typeof(AtgUIManagerAction))]
		[NameHash(940959321u)]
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

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33035, 24u, null)]
		[NameHash(3580391549u)]
		public AtgPopupButtonActionType ButtonActionType
		{
			get
			{
				return _ButtonActionType;
			}
			set
			{
				_ButtonActionType = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33095, 28u, null)]
		[NameHash(2283041455u)]
		public bool ClosePopup
		{
			get
			{
				return _ClosePopup;
			}
			set
			{
				_ClosePopup = value;
			}
		}

		public AtgPopupButton()
		{
			_PopupNavigation = default(PointerRef);
			_Label = null;
			_ClosePopup = false;
			_Actions = new List<PointerRef>();
			// ButtonActionType defaults to AtgPopupButtonActionType_Confirmed only through this
			// constructor; default(AtgPopupButton) gets the enum's zero value, a null Actions list
			// and a null Label.
			_ButtonActionType = AtgPopupButtonActionType.AtgPopupButtonActionType_Confirmed;
		}
	}
}
