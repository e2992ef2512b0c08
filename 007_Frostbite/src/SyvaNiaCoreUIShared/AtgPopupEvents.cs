/*
 * Declares four event structs for popups: a request that wraps AtgPopupEventData, a closed notice
 * that wraps AtgPopupClosedEventData, a navigation event with a PointerRef to an
 * AtgPopupNavigation asset, and AtgCloseCurrentPopupEvent, which carries a button action type. The
 * navigation reference has the same declared target as AtgPopupButton.PopupNavigation, and the
 * close event uses the same enum and default as AtgPopupButton.ButtonActionType. A button's values
 * can therefore be assigned into these events field by field.
 */
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.SportsATGCoreUIShared;

namespace Frostbite.SyvaNiaCoreUIShared
{
	[TypeInfo((ushort)69, (byte)8, (ushort)16)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(1474575837u)]
	[TypeGuid("50163831-12a5-468b-819e-6fd5746d8def")]
	[TypeSignature(3219512768u)]
	[ArrayGuid("50163831-12a5-468b-819e-6fd5746d8df0")]
	[ArraySignature(3219512768u)]
	[ArrayName("AtgPopupRequestEvent[]")]
	public struct AtgPopupRequestEvent
	{
		private AtgPopupEventData _PopupData;

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)69, 0u, null)]
		[NameHash(4257571149u)]
		public AtgPopupEventData PopupData
		{
			get
			{
				return _PopupData;
			}
			set
			{
				_PopupData = value;
			}
		}

		public AtgPopupRequestEvent()
		{
			// Here new runs AtgPopupEventData's constructor. A default(AtgPopupRequestEvent) value
			// skips this constructor and leaves PopupData at its type's default value.
			_PopupData = new AtgPopupEventData();
		}
	}
	[TypeInfo((ushort)69, (byte)8, (ushort)24)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(20200583u)]
	[TypeGuid("2b1cf496-0c16-4268-b410-b9c25c9cb517")]
	[TypeSignature(3266019744u)]
	[ArrayGuid("2b1cf496-0c16-4268-b410-b9c25c9cb518")]
	[ArraySignature(3266019744u)]
	[ArrayName("AtgPopupClosedEvent[]")]
	public struct AtgPopupClosedEvent
	{
		private AtgPopupClosedEventData _PopupData;

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)69, 0u, null)]
		[NameHash(4257571149u)]
		public AtgPopupClosedEventData PopupData
		{
			get
			{
				return _PopupData;
			}
			set
			{
				_PopupData = value;
			}
		}

		public AtgPopupClosedEvent()
		{
			// This follows the same pattern as the request event, but for AtgPopupClosedEventData.
			_PopupData = new AtgPopupClosedEventData();
		}
	}
	[TypeInfo((ushort)69, (byte)8, (ushort)8)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(557017370u)]
	[TypeGuid("95b2f909-f555-4d62-a0a4-80d6e47f9768")]
	[TypeSignature(3656360714u)]
	[ArrayGuid("95b2f909-f555-4d62-a0a4-80d6e47f9769")]
	[ArraySignature(3656360714u)]
	[ArrayName("AtgPopupNavigationEvent[]")]
	public struct AtgPopupNavigationEvent
	{
		private PointerRef _PopupNavigation;

		[FieldIndex(0)]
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

		public AtgPopupNavigationEvent()
		{
			_PopupNavigation = default(PointerRef);
		}
	}
	[TypeInfo((ushort)32837, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(3576457113u)]
	[TypeGuid("aac8e141-833c-419a-bfbb-02c54b162d10")]
	[TypeSignature(3803791148u)]
	[ArrayGuid("aac8e141-833c-419a-bfbb-02c54b162d11")]
	[ArraySignature(3803791148u)]
	[ArrayName("AtgCloseCurrentPopupEvent[]")]
	public struct AtgCloseCurrentPopupEvent
	{
		private AtgPopupButtonActionType _ButtonActionType;

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33035, 0u, null)]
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

		public AtgCloseCurrentPopupEvent()
		{
			// This starts as AtgPopupButtonActionType_Confirmed, matching a new AtgPopupButton, so
			// a close event built without setting the type reports Confirmed.
			_ButtonActionType = AtgPopupButtonActionType.AtgPopupButtonActionType_Confirmed;
		}
	}
}
