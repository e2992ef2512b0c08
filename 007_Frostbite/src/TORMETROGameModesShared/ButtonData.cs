/*
 * Defines data holders: a ButtonData record with two strings, and three subclasses of
 * StateNodeEntityData that add popup, screen and send-action fields. None of them has logic; every
 * property is a plain get/set over a private field, so any value, null included, is stored as
 * given. PopupStateNodeEntityData is the only type that links to another: its Buttons list holds
 * PointerRef entries, and its field attribute names ButtonData as their type. The
 * FieldIndexAttribute on each property is set explicitly and does not follow the order in which
 * the properties are declared.
 */
namespace Frostbite.TORMETROGameModesShared {
	/// <summary>
	/// Holds a button's message and action text; both start null and change only through the
	/// properties, with no checks.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(4219662812)]
	[Sdk.Reflection.TypeGuidAttribute("4228d364-03ed-85b5-5ff1-b93fa4ff60a7")]
	[Sdk.Reflection.TypeSignatureAttribute(2641517409)]
	[Sdk.Reflection.ArrayGuidAttribute("4228d364-03ed-85b5-5ff1-b93fa4ff60a8")]
	[Sdk.Reflection.ArraySignatureAttribute(2641517409)]
	[Sdk.Reflection.ArrayNameAttribute("ButtonData[]")]
	public class ButtonData : Jallara.Reflection.DataContainer {
		private string m_ButtonMsg;
		private string m_ButtonAction;

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(231, 24)]
		[Sdk.Reflection.NameHashAttribute(2771872677)]
		public string ButtonMsg {
			get {
				return m_ButtonMsg;
			}
			set {
				m_ButtonMsg = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(231, 32)]
		[Sdk.Reflection.NameHashAttribute(1371653523)]
		public string ButtonAction {
			get {
				return m_ButtonAction;
			}
			set {
				m_ButtonAction = value;
			}
		}

		/// <summary>
		/// Sets both strings to null explicitly, which matches the field defaults, so a new
		/// ButtonData has no message or action until they are assigned.
		/// </summary>
		public ButtonData() {
			m_ButtonMsg = default(string);
			m_ButtonAction = default(string);
		}
	}
	/// <summary>
	/// Adds popup fields on top of the base state node: message text, an ID, a callback index, a
	/// default button and a list of buttons. Its own field indices run from 7 to 11, and Buttons is
	/// index 11 even though it is declared first.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 112)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(3371544871)]
	[Sdk.Reflection.TypeGuidAttribute("a66d9791-9265-d9e2-24e0-1f3a566b5a00")]
	[Sdk.Reflection.TypeSignatureAttribute(2653597035)]
	[Sdk.Reflection.ArrayGuidAttribute("a66d9791-9265-d9e2-24e0-1f3a566b5a01")]
	[Sdk.Reflection.ArraySignatureAttribute(2653597035)]
	[Sdk.Reflection.ArrayNameAttribute("PopupStateNodeEntityData[]")]
	public class PopupStateNodeEntityData : Frostbite.StateNavShared.StateNodeEntityData {
		/// <summary>
		/// Starts as an empty list rather than null, so a new node can take Add calls at once; the
		/// setter can still replace it with any list, null included.
		/// </summary>
		private global::System.Collections.Generic.List<Sdk.Ebx.PointerRef> m_Buttons = new global::System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
		private string m_PopupMessage;
		private string m_PopupID;
		/// <summary>
		/// CallbackIndex and DefaultButton hold number-like text: a new node starts with "-1" and
		/// "0", while PopupMessage and PopupID start null. Nothing in this class parses or checks
		/// them, so "abc" would be stored unchanged.
		/// </summary>
		private string m_CallbackIndex = "-1";
		private string m_DefaultButton = "0";

		/// <summary>
		/// The getter returns the stored list itself, not a copy, so adding to the returned list
		/// changes this node.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(11)]
		[Sdk.Reflection.FieldTypeInfoAttribute(137, 72, typeof (ButtonData))]
		[Sdk.Reflection.NameHashAttribute(1736879786)]
		public global::System.Collections.Generic.List<Sdk.Ebx.PointerRef> Buttons {
			get {
				return m_Buttons;
			}
			set {
				m_Buttons = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(10)]
		[Sdk.Reflection.FieldTypeInfoAttribute(231, 80)]
		[Sdk.Reflection.NameHashAttribute(3464845472)]
		public string PopupMessage {
			get {
				return m_PopupMessage;
			}
			set {
				m_PopupMessage = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute(231, 88)]
		[Sdk.Reflection.NameHashAttribute(3162187314)]
		public string PopupID {
			get {
				return m_PopupID;
			}
			set {
				m_PopupID = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute(231, 96)]
		[Sdk.Reflection.NameHashAttribute(3939256469)]
		public string CallbackIndex {
			get {
				return m_CallbackIndex;
			}
			set {
				m_CallbackIndex = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute(231, 104)]
		[Sdk.Reflection.NameHashAttribute(3460243152)]
		public string DefaultButton {
			get {
				return m_DefaultButton;
			}
			set {
				m_DefaultButton = value;
			}
		}

		/// <summary>
		/// The body is empty because the field initializers have already created the empty Buttons
		/// list and the "-1" and "0" defaults before it runs.
		/// </summary>
		public PopupStateNodeEntityData() {
		}
	}
	/// <summary>
	/// Adds four strings to the base state node: a path, a parameter, a view model and its
	/// parameter, all null until set. ScreenPath takes index 7 and ScreenParam takes 10, even
	/// though ScreenParam is declared first.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 104)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(809023190)]
	[Sdk.Reflection.TypeGuidAttribute("7f0e455f-bb12-e5c0-6c9a-92488c1bae3c")]
	[Sdk.Reflection.TypeSignatureAttribute(2732154005)]
	[Sdk.Reflection.ArrayGuidAttribute("7f0e455f-bb12-e5c0-6c9a-92488c1bae3d")]
	[Sdk.Reflection.ArraySignatureAttribute(2732154005)]
	[Sdk.Reflection.ArrayNameAttribute("ScreenStateNodeEntityData[]")]
	public class ScreenStateNodeEntityData : Frostbite.StateNavShared.StateNodeEntityData {
		private string m_ScreenParam;
		private string m_ScreenPath;
		private string m_ViewModel;
		private string m_ViewModelParam;

		[Sdk.Reflection.FieldIndexAttribute(10)]
		[Sdk.Reflection.FieldTypeInfoAttribute(231, 72)]
		[Sdk.Reflection.NameHashAttribute(4290515606)]
		public string ScreenParam {
			get {
				return m_ScreenParam;
			}
			set {
				m_ScreenParam = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute(231, 80)]
		[Sdk.Reflection.NameHashAttribute(270509537)]
		public string ScreenPath {
			get {
				return m_ScreenPath;
			}
			set {
				m_ScreenPath = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute(231, 88)]
		[Sdk.Reflection.NameHashAttribute(2609481181)]
		public string ViewModel {
			get {
				return m_ViewModel;
			}
			set {
				m_ViewModel = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute(231, 96)]
		[Sdk.Reflection.NameHashAttribute(886141527)]
		public string ViewModelParam {
			get {
				return m_ViewModelParam;
			}
			set {
				m_ViewModelParam = value;
			}
		}

		public ScreenStateNodeEntityData() {
		}
	}
	/// <summary>
	/// Adds an Action string and a Param string to the base state node at field indices 7 and 8;
	/// both start null, and the empty constructor leaves them that way.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 88)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(2126229607)]
	[Sdk.Reflection.TypeGuidAttribute("bcd5049d-46eb-9fb9-45ac-f7d296bfa9e9")]
	[Sdk.Reflection.TypeSignatureAttribute(3794504250)]
	[Sdk.Reflection.ArrayGuidAttribute("bcd5049d-46eb-9fb9-45ac-f7d296bfa9ea")]
	[Sdk.Reflection.ArraySignatureAttribute(3794504250)]
	[Sdk.Reflection.ArrayNameAttribute("SendActionStateNodeEntityData[]")]
	public class SendActionStateNodeEntityData : Frostbite.StateNavShared.StateNodeEntityData {
		private string m_Action;
		private string m_Param;

		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute(231, 72)]
		[Sdk.Reflection.NameHashAttribute(654672423)]
		public string Action {
			get {
				return m_Action;
			}
			set {
				m_Action = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute(231, 80)]
		[Sdk.Reflection.NameHashAttribute(1596751512)]
		public string Param {
			get {
				return m_Param;
			}
			set {
				m_Param = value;
			}
		}

		public SendActionStateNodeEntityData() {
		}
	}
}
