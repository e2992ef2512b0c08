/*
 * Declares data types for UI events and display state. Most are structs of plain strings, bools,
 * ints or an enum, AtgActionEvent pairs a BoxedValueRef with a PointerRef, and AtgAssetBrowserCell
 * is a DataContainer subclass. No type here calls another. What ties them together is the
 * attribute set each one carries: a name hash, type and array GUIDs, a signature, and per-field
 * index and type info. Every property is a bare get/set over its backing field, so nothing is
 * validated or transformed on the way in or out.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using Frostbite.SyvaNiaCoreUIShared;

namespace Frostbite.SportsATGCoreUIShared
{
	/// <summary>
	/// Each type's ArrayGuid repeats its TypeGuid with the last hex group raised by one, e.g.
	/// ...1d4dbd9cfc6f becomes ...1d4dbd9cfc70, and ArraySignature equals TypeSignature. Editing
	/// one GUID without the other breaks that pairing.
	/// </summary>
	[TypeInfo((ushort)69, (byte)8, (ushort)16)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(3822605290u)]
	[TypeGuid("e512b46e-c4a9-4a64-853d-1d4dbd9cfc6f")]
	[TypeSignature(889418215u)]
	[ArrayGuid("e512b46e-c4a9-4a64-853d-1d4dbd9cfc70")]
	[ArraySignature(889418215u)]
	[ArrayName("FilterData[]")]
	public struct FilterData
	{
		private string _Label;

		private bool _Active;

		/// <summary>
		/// FieldIndex does not follow declaration order: Label is declared first but has index 1,
		/// and Active has index 0. Reordering the properties in source leaves their indices
		/// unchanged; changing an index is a separate edit to this attribute.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)231, 0u, null)]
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

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33095, 8u, null)]
		[NameHash(3030669286u)]
		public bool Active
		{
			get
			{
				return _Active;
			}
			set
			{
				_Active = value;
			}
		}

		/// <summary>
		/// An explicit parameterless struct constructor runs only for new FilterData();
		/// default(FilterData) and newly allocated arrays skip it. Because it sets the same null
		/// and false those would get, the result is the same either way.
		/// </summary>
		public FilterData()
		{
			_Label = null;
			_Active = false;
		}
	}
	/// <summary>
	/// Unlike the structs, this is a reference type deriving from DataContainer with no
	/// constructor. A new cell starts with DisplayName null and both state flags false, from CLR
	/// defaults.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(3190053232u)]
	[TypeGuid("ff8ff3c1-e447-4059-bd96-19474bc70fd0")]
	[TypeSignature(4114941782u)]
	[ArrayGuid("ff8ff3c1-e447-4059-bd96-19474bc70fd1")]
	[ArraySignature(4114941782u)]
	[ArrayName("AtgAssetBrowserCell[]")]
	public class AtgAssetBrowserCell : DataContainer
	{
		private string _DisplayName;

		private bool _FocusedState;

		private bool _SelectedState;

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)231, 24u, null)]
		[NameHash(2887922784u)]
		public string DisplayName
		{
			get
			{
				return _DisplayName;
			}
			set
			{
				_DisplayName = value;
			}
		}

		/// <summary>
		/// The indices here are DisplayName 0, SelectedState 1 and FocusedState 2, so FocusedState,
		/// though declared second, comes last by index.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33095, 32u, null)]
		[NameHash(2895570053u)]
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

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33095, 33u, null)]
		[NameHash(1548818682u)]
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
	}
	/// <summary>
	/// Here FieldIndex matches declaration order, Title 0 then Description 1. Both strings stay
	/// null until set.
	/// </summary>
	[TypeInfo((ushort)69, (byte)8, (ushort)16)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(515877215u)]
	[TypeGuid("c20dadda-f9ed-7b04-6dbe-1cdb94cc9169")]
	[TypeSignature(721896121u)]
	[ArrayGuid("c20dadda-f9ed-7b04-6dbe-1cdb94cc916a")]
	[ArraySignature(721896121u)]
	[ArrayName("AtgContextualInfoData[]")]
	public struct AtgContextualInfoData
	{
		private string _Title;

		private string _Description;

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)231, 0u, null)]
		[NameHash(3454077724u)]
		public string Title
		{
			get
			{
				return _Title;
			}
			set
			{
				_Title = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)231, 8u, null)]
		[NameHash(585677261u)]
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

		public AtgContextualInfoData()
		{
			_Title = null;
			_Description = null;
		}
	}
	[TypeInfo((ushort)69, (byte)8, (ushort)24)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(1784433710u)]
	[TypeGuid("5f67c00e-aeca-4a29-b579-bd865414c51f")]
	[TypeSignature(331149211u)]
	[ArrayGuid("5f67c00e-aeca-4a29-b579-bd865414c520")]
	[ArraySignature(331149211u)]
	[ArrayName("AtgActionEvent[]")]
	public struct AtgActionEvent
	{
		private BoxedValueRef _Param;

		private PointerRef _Action;

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)839, 0u, null)]
		[NameHash(1596751512u)]
		public BoxedValueRef Param
		{
			get
			{
				return _Param;
			}
			set
			{
				_Param = value;
			}
		}

		/// <summary>
		/// Action is the only field in this file whose FieldTypeInfo names a type,
		/// AtgUIManagerAction, alongside an untyped PointerRef. Param, at index 1, has no such type
		/// argument, so these attributes leave open what it holds.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)99, 16u, typeof(AtgUIManagerAction))]
		[NameHash(654672423u)]
		public PointerRef Action
		{
			get
			{
				return _Action;
			}
			set
			{
				_Action = value;
			}
		}

		public AtgActionEvent()
		{
			// These defaults are the same values default(AtgActionEvent) would leave, so new and
			// default agree.
			_Param = default(BoxedValueRef);
			_Action = default(PointerRef);
		}
	}
	/// <summary>
	/// ShowUI and DisableUIInput each wrap a single bool that defaults to false. They share
	/// identical TypeInfo arguments, which differ from the (69, 8, n) used by the other structs.
	/// </summary>
	[TypeInfo((ushort)32837, (byte)1, (ushort)1)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(2679526393u)]
	[TypeGuid("4367a8b8-e781-4821-970d-58da15e3018c")]
	[TypeSignature(1444047922u)]
	[ArrayGuid("4367a8b8-e781-4821-970d-58da15e3018d")]
	[ArraySignature(1444047922u)]
	[ArrayName("ShowUI[]")]
	public struct ShowUI
	{
		private bool _Visible;

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33095, 0u, null)]
		[NameHash(3909559u)]
		public bool Visible
		{
			get
			{
				return _Visible;
			}
			set
			{
				_Visible = value;
			}
		}

		public ShowUI()
		{
			_Visible = false;
		}
	}
	[TypeInfo((ushort)32837, (byte)1, (ushort)1)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(3430274079u)]
	[TypeGuid("642495a0-1e42-4a22-8dcf-a41647822264")]
	[TypeSignature(4141483130u)]
	[ArrayGuid("642495a0-1e42-4a22-8dcf-a41647822265")]
	[ArraySignature(4141483130u)]
	[ArrayName("DisableUIInput[]")]
	public struct DisableUIInput
	{
		private bool _Enable;

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33095, 0u, null)]
		[NameHash(1801454726u)]
		public bool Enable
		{
			get
			{
				return _Enable;
			}
			set
			{
				_Enable = value;
			}
		}

		public DisableUIInput()
		{
			_Enable = false;
		}
	}
	/// <summary>
	/// AtgPopupEventData and AtgPopupClosedEventData both carry StringData, PopupId and IntData,
	/// and each of these fields has the same NameHash in both structs (PopupId is 3162187314 in
	/// each). Their FieldIndex values differ, because the closed variant puts ButtonActionType at 0
	/// and shifts the other three up by one.
	/// </summary>
	[TypeInfo((ushort)69, (byte)8, (ushort)16)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(2136513502u)]
	[TypeGuid("24760464-abac-48d4-971e-cd9d4f8c889b")]
	[TypeSignature(2905804838u)]
	[ArrayGuid("24760464-abac-48d4-971e-cd9d4f8c889c")]
	[ArraySignature(2905804838u)]
	[ArrayName("AtgPopupEventData[]")]
	public struct AtgPopupEventData
	{
		private string _StringData;

		private int _PopupId;

		private int _IntData;

		/// <summary>
		/// StringData is declared first yet has index 2, after PopupId 0 and IntData 1. Ints
		/// default to 0, so a zero PopupId cannot be told apart from an unset one.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)231, 0u, null)]
		[NameHash(945214582u)]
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
		[FieldTypeInfo((ushort)33255, 8u, null)]
		[NameHash(3162187314u)]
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
		[FieldTypeInfo((ushort)33255, 12u, null)]
		[NameHash(449567059u)]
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

		public AtgPopupEventData()
		{
			_StringData = null;
			_PopupId = 0;
			_IntData = 0;
		}
	}
	[TypeInfo((ushort)69, (byte)8, (ushort)24)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(460777730u)]
	[TypeGuid("118eb131-eb29-447b-87f4-79892860e6cf")]
	[TypeSignature(1688508880u)]
	[ArrayGuid("118eb131-eb29-447b-87f4-79892860e6d0")]
	[ArraySignature(1688508880u)]
	[ArrayName("AtgPopupClosedEventData[]")]
	public struct AtgPopupClosedEventData
	{
		private string _StringData;

		private AtgPopupButtonActionType _ButtonActionType;

		private int _PopupId;

		private int _IntData;

		/// <summary>
		/// Index 3 here against 2 in AtgPopupEventData, with the same NameHash, is the shift
		/// described above.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo((ushort)231, 0u, null)]
		[NameHash(945214582u)]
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
		[FieldTypeInfo((ushort)33035, 8u, null)]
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

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33255, 12u, null)]
		[NameHash(3162187314u)]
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
		[FieldTypeInfo((ushort)33255, 16u, null)]
		[NameHash(449567059u)]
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
		/// Unlike the other constructors, this one picks a named enum member: ButtonActionType
		/// becomes AtgPopupButtonActionType_Confirmed. default(AtgPopupClosedEventData) and array
		/// elements skip the constructor and leave the enum at its zero value, which need not be
		/// Confirmed.
		/// </summary>
		public AtgPopupClosedEventData()
		{
			_StringData = null;
			_PopupId = 0;
			_IntData = 0;
			_ButtonActionType = AtgPopupButtonActionType.AtgPopupButtonActionType_Confirmed;
		}
	}
}
