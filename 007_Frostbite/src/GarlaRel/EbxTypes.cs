/*
 * Declares the data types of a popup and UI-sound system: event payload structs, popup and button
 * definitions, and two asset classes. A CraniumPopupDefinitions asset holds CraniumPopup entries,
 * each popup holds CraniumPopupButton entries, and each button holds CraniumUIManagerAction
 * entries, giving a three-level tree of lists. The request and closed events each wrap a single
 * payload struct, and the other events carry one enum or nothing. Every property is a plain
 * get/set over a private field with no validation. The only logic is in the constructors, which
 * set enum defaults and create empty lists.
 */
using System;
using System.Collections.Generic;
using Frostbite;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GarlaRel
{
	/// <summary>
	/// Carries one sound selector. Its non-zero default comes only from the constructor below.
	/// </summary>
	[TypeInfo(32837, 4, 4)]
	[TypeInternalFlags(32)]
	[NameHash(1038897134)]
	[TypeGuid("9fdfc5a4-fcee-40aa-9ff1-4ccd0884ae9c")]
	[TypeSignature(522038781u)]
	[ArrayGuid("9fdfc5a4-fcee-40aa-9ff1-4ccd0884ae9d")]
	[ArraySignature(522038781u)]
	[ArrayName("TriggerCraniumUISound[]")]
	public struct TriggerCraniumUISound
	{
		private CraniumUISoundEnum _SoundEnum;

		[FieldIndex(0)]
		[FieldTypeInfo(33035, 0u)]
		[NameHash(925532306)]
		public CraniumUISoundEnum SoundEnum
		{
			get
			{
				return _SoundEnum;
			}
			set
			{
				_SoundEnum = value;
			}
		}

		/// <summary>
		/// Runs only for new TriggerCraniumUISound(). A default(TriggerCraniumUISound) value or a
		/// fresh array element skips it, leaving SoundEnum at the enum's zero value, which need not
		/// be CraniumUISound_Confirm.
		/// </summary>
		public TriggerCraniumUISound()
		{
			_SoundEnum = CraniumUISoundEnum.CraniumUISound_Confirm;
		}
	}
	/// <summary>
	/// Has no fields, so any meaning comes from the type alone. For these types the ArrayGuid is
	/// the TypeGuid plus one in its last hex group (…c5f becomes …c60), and the same pattern holds
	/// for every type in this file.
	/// </summary>
	[TypeInfo(32837, 1, 1)]
	[TypeInternalFlags(32)]
	[NameHash(996788991)]
	[TypeGuid("47bdec92-660a-425e-a810-431e40f48c5f")]
	[TypeSignature(1488538897u)]
	[ArrayGuid("47bdec92-660a-425e-a810-431e40f48c60")]
	[ArraySignature(1488538897u)]
	[ArrayName("ClearCraniumUITextureCache[]")]
	public struct ClearCraniumUITextureCache
	{
		public ClearCraniumUITextureCache()
		{
		}
	}
	/// <summary>
	/// FieldIndex order (PopupId 0, IntData 1, StringData 2) differs from declaration order. Code
	/// that walks fields by index must not assume the two orders match.
	/// </summary>
	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(32)]
	[NameHash(2705283066)]
	[TypeGuid("53a975fd-9741-50b6-410e-b33815063563")]
	[TypeSignature(1506391896u)]
	[ArrayGuid("53a975fd-9741-50b6-410e-b33815063564")]
	[ArraySignature(1506391896u)]
	[ArrayName("CraniumPopupEventData[]")]
	public struct CraniumPopupEventData
	{
		private string _StringData;

		private int _PopupId;

		private int _IntData;

		[FieldIndex(2)]
		[FieldTypeInfo(231, 0u)]
		[NameHash(945214582)]
		public string StringData
		{
			get
			{
				return _StringData;
			}
			set
			{
				_StringData = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33255, 8u)]
		[NameHash(3162187314)]
		public int PopupId
		{
			get
			{
				return _PopupId;
			}
			set
			{
				_PopupId = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 12u)]
		[NameHash(449567059)]
		public int IntData
		{
			get
			{
				return _IntData;
			}
			set
			{
				_IntData = value;
			}
		}

		/// <summary>
		/// Sets the same null and zero values a default instance already has, so new
		/// CraniumPopupEventData() and default(CraniumPopupEventData) are equal.
		/// </summary>
		public CraniumPopupEventData()
		{
			_StringData = null;
			_PopupId = 0;
			_IntData = 0;
		}
	}
	/// <summary>
	/// Repeats the three fields of CraniumPopupEventData with identical NameHash values and puts
	/// ButtonActionType first at FieldIndex 0, which shifts PopupId, IntData and StringData to 1, 2
	/// and 3.
	/// </summary>
	[TypeInfo(69, 8, 24)]
	[TypeInternalFlags(32)]
	[NameHash(3066146934)]
	[TypeGuid("440889f6-1ad6-6e62-cd54-96562cff43e1")]
	[TypeSignature(2696724468u)]
	[ArrayGuid("440889f6-1ad6-6e62-cd54-96562cff43e2")]
	[ArraySignature(2696724468u)]
	[ArrayName("CraniumPopupClosedEventData[]")]
	public struct CraniumPopupClosedEventData
	{
		private string _StringData;

		private CraniumButtonActionType _ButtonActionType;

		private int _PopupId;

		private int _IntData;

		[FieldIndex(3)]
		[FieldTypeInfo(231, 0u)]
		[NameHash(945214582)]
		public string StringData
		{
			get
			{
				return _StringData;
			}
			set
			{
				_StringData = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33035, 8u)]
		[NameHash(3580391549)]
		public CraniumButtonActionType ButtonActionType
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

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 12u)]
		[NameHash(3162187314)]
		public int PopupId
		{
			get
			{
				return _PopupId;
			}
			set
			{
				_PopupId = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33255, 16u)]
		[NameHash(449567059)]
		public int IntData
		{
			get
			{
				return _IntData;
			}
			set
			{
				_IntData = value;
			}
		}

		/// <summary>
		/// ButtonActionType_None is set explicitly. A default instance instead holds the enum's
		/// zero value, which may be a different member.
		/// </summary>
		public CraniumPopupClosedEventData()
		{
			_StringData = null;
			_PopupId = 0;
			_IntData = 0;
			_ButtonActionType = CraniumButtonActionType.CraniumButtonActionType_None;
		}
	}
	/// <summary>
	/// FieldIndex order here is Label 0, ShowDescription 1, Description 2, Actions 3, Nav 4,
	/// ClosePopup 5, ButtonActionType 6. It has no link to the order of the declarations below.
	/// </summary>
	[TypeInfo(69, 8, 40)]
	[TypeInternalFlags(32)]
	[NameHash(571273554)]
	[TypeGuid("de37a3c6-8a8e-1144-a8ce-790140e9c244")]
	[TypeSignature(2171460517u)]
	[ArrayGuid("de37a3c6-8a8e-1144-a8ce-790140e9c245")]
	[ArraySignature(2171460517u)]
	[ArrayName("CraniumPopupButton[]")]
	public struct CraniumPopupButton
	{
		private string _Label;

		/// <summary>
		/// A List is a reference, so copying this struct, for example by reading it out of
		/// CraniumPopup.Buttons, yields a copy that shares the same Actions list. Adding an action
		/// through either copy shows up in both.
		/// </summary>
		private List<CraniumUIManagerAction> _Actions;

		private string _Description;

		private CraniumButtonActionType _ButtonActionType;

		private CraniumNavEnum _Nav;

		private bool _ClosePopup;

		private bool _ShowDescription;

		[FieldIndex(0)]
		[FieldTypeInfo(231, 0u)]
		[NameHash(3759652374)]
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

		[FieldIndex(3)]
		[FieldTypeInfo(137, 8u)]
		[NameHash(940959321)]
		public List<CraniumUIManagerAction> Actions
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

		[FieldIndex(2)]
		[FieldTypeInfo(231, 16u)]
		[NameHash(585677261)]
		public string Description
		{
			get
			{
				return _Description;
			}
			set
			{
				_Description = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33035, 24u)]
		[NameHash(3580391549)]
		public CraniumButtonActionType ButtonActionType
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

		[FieldIndex(4)]
		[FieldTypeInfo(33035, 28u)]
		[NameHash(258057473)]
		public CraniumNavEnum Nav
		{
			get
			{
				return _Nav;
			}
			set
			{
				_Nav = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33095, 32u)]
		[NameHash(2283041455)]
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

		[FieldIndex(1)]
		[FieldTypeInfo(33095, 33u)]
		[NameHash(1387956626)]
		public bool ShowDescription
		{
			get
			{
				return _ShowDescription;
			}
			set
			{
				_ShowDescription = value;
			}
		}

		/// <summary>
		/// Only this constructor creates the Actions list. A button from
		/// default(CraniumPopupButton) or a new array has Actions set to null, and code that adds
		/// actions to it will throw.
		/// </summary>
		public CraniumPopupButton()
		{
			_Label = null;
			_Description = null;
			_ClosePopup = false;
			_ShowDescription = false;
			_Actions = new List<CraniumUIManagerAction>();
			_ButtonActionType = CraniumButtonActionType.CraniumButtonActionType_None;
			_Nav = CraniumNavEnum.CraniumNav_None;
		}
	}
	/// <summary>
	/// Ten serialized members with FieldIndex 0 to 9. Buttons is last at 9 even though it is
	/// declared second.
	/// </summary>
	[TypeInfo(69, 8, 40)]
	[TypeInternalFlags(32)]
	[NameHash(3484734879)]
	[TypeGuid("a92e6a0d-2f6f-7da4-ca3a-c591fd272bf4")]
	[TypeSignature(627037702u)]
	[ArrayGuid("a92e6a0d-2f6f-7da4-ca3a-c591fd272bf5")]
	[ArraySignature(627037702u)]
	[ArrayName("CraniumPopup[]")]
	public struct CraniumPopup
	{
		private string _Heading;

		/// <summary>
		/// List&lt;CraniumPopupButton&gt; holds structs, so popup.Buttons[i].Label = x does not
		/// compile. To change a button, read it into a local, modify the local, then assign it back
		/// to popup.Buttons[i].
		/// </summary>
		private List<CraniumPopupButton> _Buttons;

		private string _Body;

		private PointerRef _FlipbookAsset;

		private bool _HideUIWhilePopupIsVisible;

		private bool _ExcludeCurrentNavFromNavigationHistory;

		private bool _ShowButtonDescription;

		private bool _ShowFlipbook;

		private bool _ShowBodyText;

		private bool _FillScrim;

		[FieldIndex(0)]
		[FieldTypeInfo(231, 0u)]
		[NameHash(2413117546)]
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

		[FieldIndex(9)]
		[FieldTypeInfo(137, 8u)]
		[NameHash(1736879786)]
		public List<CraniumPopupButton> Buttons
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

		[FieldIndex(1)]
		[FieldTypeInfo(231, 16u)]
		[NameHash(3297584681)]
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

		/// <summary>
		/// The property is typed as an untyped PointerRef. The typeof in its FieldTypeInfo names
		/// Jallara.Reflection.Asset as the type it refers to. The constructor starts it at
		/// default(PointerRef).
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(99, 24u, typeof(Jallara.Reflection.Asset))]
		[NameHash(1115329238)]
		public PointerRef FlipbookAsset
		{
			get
			{
				return _FlipbookAsset;
			}
			set
			{
				_FlipbookAsset = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33095, 32u)]
		[NameHash(2160932285)]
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

		[FieldIndex(8)]
		[FieldTypeInfo(33095, 33u)]
		[NameHash(1141288275)]
		public bool ExcludeCurrentNavFromNavigationHistory
		{
			get
			{
				return _ExcludeCurrentNavFromNavigationHistory;
			}
			set
			{
				_ExcludeCurrentNavFromNavigationHistory = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33095, 34u)]
		[NameHash(2930681224)]
		public bool ShowButtonDescription
		{
			get
			{
				return _ShowButtonDescription;
			}
			set
			{
				_ShowButtonDescription = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33095, 35u)]
		[NameHash(3403638855)]
		public bool ShowFlipbook
		{
			get
			{
				return _ShowFlipbook;
			}
			set
			{
				_ShowFlipbook = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33095, 36u)]
		[NameHash(2055905376)]
		public bool ShowBodyText
		{
			get
			{
				return _ShowBodyText;
			}
			set
			{
				_ShowBodyText = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33095, 37u)]
		[NameHash(2470124976)]
		public bool FillScrim
		{
			get
			{
				return _FillScrim;
			}
			set
			{
				_FillScrim = value;
			}
		}

		/// <summary>
		/// All flags start false and both texts start null. The Buttons list is created here, so,
		/// as with CraniumPopupButton, a default-constructed popup has a null Buttons list.
		/// </summary>
		public CraniumPopup()
		{
			_Heading = null;
			_Body = null;
			_FlipbookAsset = default(PointerRef);
			_HideUIWhilePopupIsVisible = false;
			_ExcludeCurrentNavFromNavigationHistory = false;
			_ShowButtonDescription = false;
			_ShowFlipbook = false;
			_ShowBodyText = false;
			_FillScrim = false;
			_Buttons = new List<CraniumPopupButton>();
		}
	}
	/// <summary>
	/// An asset class rather than a struct, so instances are shared by reference. It is the root of
	/// the popup → button → action tree.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(3564426527)]
	[TypeGuid("1c935ff8-77b0-35cc-cb04-4fb043c071eb")]
	[TypeSignature(4265873049u)]
	[ArrayGuid("1c935ff8-77b0-35cc-cb04-4fb043c071ec")]
	[ArraySignature(4265873049u)]
	[ArrayName("CraniumPopupDefinitions[]")]
	public class CraniumPopupDefinitions : Jallara.Reflection.Asset
	{
		/// <summary>
		/// The field initializer creates an empty list for every new instance. The setter accepts
		/// null, so readers cannot assume CraniumPopups is non-null once it has been assigned.
		/// </summary>
		private List<CraniumPopup> _CraniumPopups = new List<CraniumPopup>();

		[FieldIndex(1)]
		[FieldTypeInfo(137, 32u)]
		[NameHash(2744926077)]
		public List<CraniumPopup> CraniumPopups
		{
			get
			{
				return _CraniumPopups;
			}
			set
			{
				_CraniumPopups = value;
			}
		}
	}
	/// <summary>
	/// PopupData is a struct property that returns a copy. e.PopupData.PopupId = 3 does not
	/// compile, so build or modify a CraniumPopupEventData value and assign the whole value to
	/// PopupData.
	/// </summary>
	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(32)]
	[NameHash(1731340972)]
	[TypeGuid("a12971ba-2e1d-40b8-8fe1-ebf198cc0125")]
	[TypeSignature(1335675409u)]
	[ArrayGuid("a12971ba-2e1d-40b8-8fe1-ebf198cc0126")]
	[ArraySignature(1335675409u)]
	[ArrayName("CraniumPopupRequestEvent[]")]
	public struct CraniumPopupRequestEvent
	{
		private CraniumPopupEventData _PopupData;

		[FieldIndex(0)]
		[FieldTypeInfo(69, 0u)]
		[NameHash(4257571149)]
		public CraniumPopupEventData PopupData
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

		/// <summary>
		/// new CraniumPopupEventData() produces the same all-null, all-zero payload as default, so
		/// this line matters only if that constructor changes.
		/// </summary>
		public CraniumPopupRequestEvent()
		{
			_PopupData = new CraniumPopupEventData();
		}
	}
	/// <summary>
	/// Wraps CraniumPopupClosedEventData under the same PopupData NameHash as
	/// CraniumPopupRequestEvent. Only the payload type tells the two events apart.
	/// </summary>
	[TypeInfo(69, 8, 24)]
	[TypeInternalFlags(32)]
	[NameHash(1194416716)]
	[TypeGuid("9f648811-05cb-43c6-8514-e36bea40def2")]
	[TypeSignature(3468595974u)]
	[ArrayGuid("9f648811-05cb-43c6-8514-e36bea40def3")]
	[ArraySignature(3468595974u)]
	[ArrayName("CraniumPopupClosedEvent[]")]
	public struct CraniumPopupClosedEvent
	{
		private CraniumPopupClosedEventData _PopupData;

		[FieldIndex(0)]
		[FieldTypeInfo(69, 0u)]
		[NameHash(4257571149)]
		public CraniumPopupClosedEventData PopupData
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

		public CraniumPopupClosedEvent()
		{
			// Calling the payload constructor here, rather than using default, sets the nested
			// ButtonActionType to CraniumButtonActionType_None.
			_PopupData = new CraniumPopupClosedEventData();
		}
	}
	/// <summary>
	/// Carries only a button action type. Its NameHash on ButtonActionType matches the same-named
	/// field in the popup closed data and button types.
	/// </summary>
	[TypeInfo(32837, 4, 4)]
	[TypeInternalFlags(32)]
	[NameHash(1979416111)]
	[TypeGuid("f4303c2f-214d-4d26-91fc-bf391106570d")]
	[TypeSignature(1190340409u)]
	[ArrayGuid("f4303c2f-214d-4d26-91fc-bf391106570e")]
	[ArraySignature(1190340409u)]
	[ArrayName("CraniumCloseCurrentPopupEvent[]")]
	public struct CraniumCloseCurrentPopupEvent
	{
		private CraniumButtonActionType _ButtonActionType;

		[FieldIndex(0)]
		[FieldTypeInfo(33035, 0u)]
		[NameHash(3580391549)]
		public CraniumButtonActionType ButtonActionType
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

		public CraniumCloseCurrentPopupEvent()
		{
			// As with the other enum defaults, this value holds only when the type is created with
			// new.
			_ButtonActionType = CraniumButtonActionType.CraniumButtonActionType_None;
		}
	}
	/// <summary>
	/// Field-less like ClearCraniumUITextureCache; the type alone carries its meaning.
	/// </summary>
	[TypeInfo(32837, 1, 1)]
	[TypeInternalFlags(32)]
	[NameHash(348609232)]
	[TypeGuid("82fd07db-d68b-4211-932d-dd970214f1ca")]
	[TypeSignature(2033839515u)]
	[ArrayGuid("82fd07db-d68b-4211-932d-dd970214f1cb")]
	[ArraySignature(2033839515u)]
	[ArrayName("CraniumExitEvent[]")]
	public struct CraniumExitEvent
	{
		public CraniumExitEvent()
		{
		}
	}
	/// <summary>
	/// Holds one navigation value, CraniumNav_None unless set, using the same enum as
	/// CraniumPopupButton.Nav.
	/// </summary>
	[TypeInfo(32837, 4, 4)]
	[TypeInternalFlags(32)]
	[NameHash(2946133205)]
	[TypeGuid("0229849a-c019-4677-aa49-5b5a15f54acb")]
	[TypeSignature(907733424u)]
	[ArrayGuid("0229849a-c019-4677-aa49-5b5a15f54acc")]
	[ArraySignature(907733424u)]
	[ArrayName("CraniumCurrentNavEvent[]")]
	public struct CraniumCurrentNavEvent
	{
		private CraniumNavEnum _CurrentNav;

		[FieldIndex(0)]
		[FieldTypeInfo(33035, 0u)]
		[NameHash(2402261874)]
		public CraniumNavEnum CurrentNav
		{
			get
			{
				return _CurrentNav;
			}
			set
			{
				_CurrentNav = value;
			}
		}

		public CraniumCurrentNavEvent()
		{
			_CurrentNav = CraniumNavEnum.CraniumNav_None;
		}
	}
	/// <summary>
	/// An asset class with no constructor, so a new instance has a default PointerRef, Index 0, and
	/// both state flags false. Its FieldIndex values start at 1 (Index), and IconTexture is 2,
	/// FocusedState 3 and SelectedState 4.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(1902552008)]
	[TypeGuid("eb2ef12d-5710-45fa-affe-42cd96cc7770")]
	[TypeSignature(2485775342u)]
	[ArrayGuid("eb2ef12d-5710-45fa-affe-42cd96cc7771")]
	[ArraySignature(2485775342u)]
	[ArrayName("CraniumUIPresetData[]")]
	public class CraniumUIPresetData : Jallara.Reflection.Asset
	{
		private PointerRef _IconTexture;

		private int _Index;

		private bool _SelectedState;

		private bool _FocusedState;

		/// <summary>
		/// The typeof in FieldTypeInfo names Frostbite.RenderBase.TextureBaseAsset as the type this
		/// untyped PointerRef refers to.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(99, 32u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		[NameHash(416524717)]
		public PointerRef IconTexture
		{
			get
			{
				return _IconTexture;
			}
			set
			{
				_IconTexture = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 40u)]
		[NameHash(3891329706)]
		public int Index
		{
			get
			{
				return _Index;
			}
			set
			{
				_Index = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33095, 44u)]
		[NameHash(1548818682)]
		public bool SelectedState
		{
			get
			{
				return _SelectedState;
			}
			set
			{
				_SelectedState = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33095, 45u)]
		[NameHash(2895570053)]
		public bool FocusedState
		{
			get
			{
				return _FocusedState;
			}
			set
			{
				_FocusedState = value;
			}
		}
	}
}
