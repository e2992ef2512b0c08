/*
 * Declares plain data structs for the conversation UI: one subtitle line, one selectable choice,
 * list wrappers for each, and small structs that pair a player id or subtitle id with that data or
 * carry nothing at all. Data nests by value: SubtitleAvailable embeds one ConversationUISubtitle,
 * and ChoicesAvailable embeds a ConversationUIChoices whose List holds ConversationUIChoice
 * values. Every property only reads or writes its backing field, so no call order is required. The
 * state to watch is the List fields: copying a struct copies only the list reference, so all
 * copies see the same list.
 */
namespace Frostbite.ConversationsCommonShared {

	/// <summary>
	/// In this file each ArrayGuid is its TypeGuid with the last group raised by one (…0c17453349d3
	/// becomes …0c17453349d4), and each ArraySignature repeats its TypeSignature; every type below
	/// keeps the same pairing.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)24)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(1811178157u)]
	[Sdk.Reflection.TypeGuidAttribute("fcaf785f-4330-42dd-b992-0c17453349d3")]
	[Sdk.Reflection.TypeSignatureAttribute(4112032168u)]
	[Sdk.Reflection.ArrayGuidAttribute("fcaf785f-4330-42dd-b992-0c17453349d4")]
	[Sdk.Reflection.ArraySignatureAttribute(4112032168u)]
	[Sdk.Reflection.ArrayNameAttribute("ConversationUISubtitle[]")]
	public struct ConversationUISubtitle {
		/// <summary>
		/// Backing fields are declared in a different order from the FieldIndex numbers on the
		/// properties: ConversationId has index 0 though it is declared third, and SpeakerIsPlayer
		/// has index 3 though it is declared after SubtitleVisible, which has index 4. A new field
		/// needs an index not already used among 0 to 4, not simply the next position in the file.
		/// </summary>
		private string _SubtitleStringId;
		private string _SubtitleSpeakerId;
		private uint _ConversationId;
		private bool _SubtitleVisible;
		private bool _SpeakerIsPlayer;

		/// <summary>
		/// The setter stores whatever string it is given, null or empty included, without any
		/// check.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 0u, Type = null)]
		[Sdk.Reflection.NameHashAttribute(3418829540u)]
		public string SubtitleStringId {
			get {
				return _SubtitleStringId;
			}

			set {
				_SubtitleStringId = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 8u, Type = null)]
		[Sdk.Reflection.NameHashAttribute(67113127u)]
		public string SubtitleSpeakerId {
			get {
				return _SubtitleSpeakerId;
			}

			set {
				_SubtitleSpeakerId = value;
			}
		}

		/// <summary>
		/// The second FieldTypeInfo argument on the five properties runs 0, 8, 16, 20, 21 in the
		/// declaration order of the backing fields, not in FieldIndex order, so ConversationId
		/// carries 16 while having index 0.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 16u, Type = null)]
		[Sdk.Reflection.NameHashAttribute(4109692812u)]
		public uint ConversationId {
			get {
				return _ConversationId;
			}

			set {
				_ConversationId = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 20u, Type = null)]
		[Sdk.Reflection.NameHashAttribute(1350492403u)]
		public bool SubtitleVisible {
			get {
				return _SubtitleVisible;
			}

			set {
				_SubtitleVisible = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 21u, Type = null)]
		[Sdk.Reflection.NameHashAttribute(35839052u)]
		public bool SpeakerIsPlayer {
			get {
				return _SpeakerIsPlayer;
			}

			set {
				_SpeakerIsPlayer = value;
			}
		}

		/// <summary>
		/// Every field is set to the value it would hold by default anyway, so new
		/// ConversationUISubtitle(), default(ConversationUISubtitle) and a fresh array element all
		/// give null ids, a ConversationId of 0 and both flags false.
		/// </summary>
		public ConversationUISubtitle() {
			_SubtitleStringId = null;
			_SubtitleSpeakerId = null;
			_ConversationId = 0u;
			_SubtitleVisible = false;
			_SpeakerIsPlayer = false;
		}
	}
}

namespace Frostbite.ConversationsCommonShared {

	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)8)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(4151665924u)]
	[Sdk.Reflection.TypeGuidAttribute("0bf0a8d2-ace2-44a3-aaf7-ffa02f6a4408")]
	[Sdk.Reflection.TypeSignatureAttribute(812417133u)]
	[Sdk.Reflection.ArrayGuidAttribute("0bf0a8d2-ace2-44a3-aaf7-ffa02f6a4409")]
	[Sdk.Reflection.ArraySignatureAttribute(812417133u)]
	[Sdk.Reflection.ArrayNameAttribute("ConversationUISubtitles[]")]
	public struct ConversationUISubtitles {
		/// <summary>
		/// The only field. Because the struct is a value type, copying a ConversationUISubtitles
		/// copies this reference, so Add or Remove through any copy changes the list that every
		/// copy sees.
		/// </summary>
		private System.Collections.Generic.List<ConversationUISubtitle> _Subtitles;

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0u, Type = null)]
		[Sdk.Reflection.NameHashAttribute(1378260682u)]
		public System.Collections.Generic.List<ConversationUISubtitle> Subtitles {
			get {
				return _Subtitles;
			}

			// Accepts null, after which Subtitles returns null and a caller iterating it must
			// check first.
			set {
				_Subtitles = value;
			}
		}

		/// <summary>
		/// Runs only for an explicit new ConversationUISubtitles();
		/// default(ConversationUISubtitles), array elements and zero-initialised fields skip it and
		/// leave _Subtitles null.
		/// </summary>
		public ConversationUISubtitles() {
			_Subtitles = new System.Collections.Generic.List<ConversationUISubtitle>();
		}
	}
}

namespace Frostbite.ConversationsCommonShared {

	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(2110966019u)]
	[Sdk.Reflection.TypeGuidAttribute("0b92c78b-4ecf-4084-9c7a-9ba207f1956b")]
	[Sdk.Reflection.TypeSignatureAttribute(1928952448u)]
	[Sdk.Reflection.ArrayGuidAttribute("0b92c78b-4ecf-4084-9c7a-9ba207f1956c")]
	[Sdk.Reflection.ArraySignatureAttribute(1928952448u)]
	[Sdk.Reflection.ArrayNameAttribute("ConversationUIChoice[]")]
	public struct ConversationUIChoice {
		/// <summary>
		/// Fields are declared strings first, then the icon reference, the int, the two uints and
		/// the three bools. FieldIndex values 0 to 8 follow another order, with ExtraData at 8
		/// though declared fifth and ChoiceId at 2 though declared sixth, so index and position in
		/// the source must not be assumed to match.
		/// </summary>
		private string _ParaphraseStringId;
		private Sdk.Ebx.PointerRef _ChoiceIcon;
		private string _HoverTextId;
		private int _CategoryUITypeId;
		private uint _ExtraData;
		private uint _ChoiceId;
		private bool _RecommendedChoice;
		private bool _PreviouslyChosen;
		private bool _Enabled;

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 0u, Type = null)]
		[Sdk.Reflection.NameHashAttribute(976370547u)]
		public string ParaphraseStringId {
			get {
				return _ParaphraseStringId;
			}

			set {
				_ParaphraseStringId = value;
			}
		}

		/// <summary>
		/// The TextureAsset target type is stated only in the FieldTypeInfo attribute; the property
		/// itself is declared as a plain Sdk.Ebx.PointerRef.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 8u, typeof(Frostbite.Render.TextureAsset))]
		[Sdk.Reflection.NameHashAttribute(534310753u)]
		public Sdk.Ebx.PointerRef ChoiceIcon {
			get {
				return _ChoiceIcon;
			}

			set {
				_ChoiceIcon = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 16u, Type = null)]
		[Sdk.Reflection.NameHashAttribute(986088547u)]
		public string HoverTextId {
			get {
				return _HoverTextId;
			}

			set {
				_HoverTextId = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 24u, Type = null)]
		[Sdk.Reflection.NameHashAttribute(587464863u)]
		public int CategoryUITypeId {
			get {
				return _CategoryUITypeId;
			}

			set {
				_CategoryUITypeId = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 28u, Type = null)]
		[Sdk.Reflection.NameHashAttribute(3269144820u)]
		public uint ExtraData {
			get {
				return _ExtraData;
			}

			set {
				_ExtraData = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 32u, Type = null)]
		[Sdk.Reflection.NameHashAttribute(3170203363u)]
		public uint ChoiceId {
			get {
				return _ChoiceId;
			}

			set {
				_ChoiceId = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 36u, Type = null)]
		[Sdk.Reflection.NameHashAttribute(299218717u)]
		public bool RecommendedChoice {
			get {
				return _RecommendedChoice;
			}

			set {
				_RecommendedChoice = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 37u, Type = null)]
		[Sdk.Reflection.NameHashAttribute(3041174859u)]
		public bool PreviouslyChosen {
			get {
				return _PreviouslyChosen;
			}

			set {
				_PreviouslyChosen = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 38u, Type = null)]
		[Sdk.Reflection.NameHashAttribute(2917191813u)]
		public bool Enabled {
			get {
				return _Enabled;
			}

			set {
				_Enabled = value;
			}
		}

		/// <summary>
		/// All nine fields get their defaults, the icon included through default(PointerRef). A new
		/// choice therefore starts with Enabled, RecommendedChoice and PreviouslyChosen all false,
		/// the same as default(ConversationUIChoice).
		/// </summary>
		public ConversationUIChoice() {
			_ParaphraseStringId = null;
			_ChoiceIcon = default(Sdk.Ebx.PointerRef);
			_HoverTextId = null;
			_CategoryUITypeId = 0;
			_ExtraData = 0u;
			_ChoiceId = 0u;
			_RecommendedChoice = false;
			_PreviouslyChosen = false;
			_Enabled = false;
		}
	}
}

namespace Frostbite.ConversationsCommonShared {

	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)8)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(2558506218u)]
	[Sdk.Reflection.TypeGuidAttribute("76f154ff-e23e-4390-b2bf-06809869ec05")]
	[Sdk.Reflection.TypeSignatureAttribute(1299549641u)]
	[Sdk.Reflection.ArrayGuidAttribute("76f154ff-e23e-4390-b2bf-06809869ec06")]
	[Sdk.Reflection.ArraySignatureAttribute(1299549641u)]
	[Sdk.Reflection.ArrayNameAttribute("ConversationUIChoices[]")]
	public struct ConversationUIChoices {
		/// <summary>
		/// The same sharing rule applies as for ConversationUISubtitles: copies of this struct hold
		/// one List between them.
		/// </summary>
		private System.Collections.Generic.List<ConversationUIChoice> _Choices;

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0u, Type = null)]
		[Sdk.Reflection.NameHashAttribute(2161595395u)]
		public System.Collections.Generic.List<ConversationUIChoice> Choices {
			get {
				return _Choices;
			}

			set {
				_Choices = value;
			}
		}

		/// <summary>
		/// As with ConversationUISubtitles, only an explicit new runs this; a default value leaves
		/// _Choices null.
		/// </summary>
		public ConversationUIChoices() {
			_Choices = new System.Collections.Generic.List<ConversationUIChoice>();
		}
	}
}

namespace Frostbite.ConversationsCommonShared {

	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(1025170403u)]
	[Sdk.Reflection.TypeGuidAttribute("5d37aa2e-ddb1-47f8-962c-0955c7b3d737")]
	[Sdk.Reflection.TypeSignatureAttribute(1722687030u)]
	[Sdk.Reflection.ArrayGuidAttribute("5d37aa2e-ddb1-47f8-962c-0955c7b3d738")]
	[Sdk.Reflection.ArraySignatureAttribute(1722687030u)]
	[Sdk.Reflection.ArrayNameAttribute("ChoicesAvailable[]")]
	public struct ChoicesAvailable {
		/// <summary>
		/// Embedded by value. Reading Choices returns a copy of the wrapper whose list is still the
		/// same object, so Choices.Choices.Add(...) changes this struct's data. Replacing the list
		/// needs a read, a change and a write back through the setter, because C# rejects assigning
		/// a member of a struct returned by a property.
		/// </summary>
		private ConversationUIChoices _Choices;
		private int _PlayerId;

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 0u, Type = null)]
		[Sdk.Reflection.NameHashAttribute(2161595395u)]
		public ConversationUIChoices Choices {
			get {
				return _Choices;
			}

			set {
				_Choices = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 8u, Type = null)]
		[Sdk.Reflection.NameHashAttribute(1646638844u)]
		public int PlayerId {
			get {
				return _PlayerId;
			}

			set {
				_PlayerId = value;
			}
		}

		/// <summary>
		/// Builds the wrapper with new, so a ChoicesAvailable made this way holds an empty,
		/// non-null list; default(ChoicesAvailable) skips this and leaves the wrapper's list null.
		/// </summary>
		public ChoicesAvailable() {
			_PlayerId = 0;
			_Choices = new ConversationUIChoices();
		}
	}
}

namespace Frostbite.ConversationsCommonShared {

	/// <summary>
	/// Carries only PlayerId. Its NameHash equals the one on ChoicesAvailable.PlayerId, and in this
	/// file the same hash appears wherever a field has the same name, as with Choices and
	/// SubtitleId.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(3323851575u)]
	[Sdk.Reflection.TypeGuidAttribute("e42deb0f-8255-412c-953e-9d765f8da821")]
	[Sdk.Reflection.TypeSignatureAttribute(434162712u)]
	[Sdk.Reflection.ArrayGuidAttribute("e42deb0f-8255-412c-953e-9d765f8da822")]
	[Sdk.Reflection.ArraySignatureAttribute(434162712u)]
	[Sdk.Reflection.ArrayNameAttribute("ChoicesUnavailable[]")]
	public struct ChoicesUnavailable {
		private int _PlayerId;

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 0u, Type = null)]
		[Sdk.Reflection.NameHashAttribute(1646638844u)]
		public int PlayerId {
			get {
				return _PlayerId;
			}

			set {
				_PlayerId = value;
			}
		}

		public ChoicesUnavailable() {
			_PlayerId = 0;
		}
	}
}

namespace Frostbite.ConversationsCommonShared {

	/// <summary>
	/// Has no fields and an empty constructor, so all instances are identical and any information
	/// lies in which type is used.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)1, (ushort)1)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(3339316171u)]
	[Sdk.Reflection.TypeGuidAttribute("d8ea9e91-7919-403a-9358-302ef77d39de")]
	[Sdk.Reflection.TypeSignatureAttribute(2097801701u)]
	[Sdk.Reflection.ArrayGuidAttribute("d8ea9e91-7919-403a-9358-302ef77d39df")]
	[Sdk.Reflection.ArraySignatureAttribute(2097801701u)]
	[Sdk.Reflection.ArrayNameAttribute("ConversationStarted[]")]
	public struct ConversationStarted {
		public ConversationStarted() {
		}
	}
}

namespace Frostbite.ConversationsCommonShared {

	/// <summary>
	/// Field-less like ConversationStarted, so all instances are interchangeable.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)1, (ushort)1)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(2473202489u)]
	[Sdk.Reflection.TypeGuidAttribute("e67b2db9-9554-4cb9-8f88-8e695c3839fb")]
	[Sdk.Reflection.TypeSignatureAttribute(3740559303u)]
	[Sdk.Reflection.ArrayGuidAttribute("e67b2db9-9554-4cb9-8f88-8e695c3839fc")]
	[Sdk.Reflection.ArraySignatureAttribute(3740559303u)]
	[Sdk.Reflection.ArrayNameAttribute("ConversationEnded[]")]
	public struct ConversationEnded {
		public ConversationEnded() {
		}
	}
}

namespace Frostbite.ConversationsCommonShared {

	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(279066588u)]
	[Sdk.Reflection.TypeGuidAttribute("abf1e782-e352-4807-8ef3-837d98944382")]
	[Sdk.Reflection.TypeSignatureAttribute(3144261060u)]
	[Sdk.Reflection.ArrayGuidAttribute("abf1e782-e352-4807-8ef3-837d98944383")]
	[Sdk.Reflection.ArraySignatureAttribute(3144261060u)]
	[Sdk.Reflection.ArrayNameAttribute("SubtitleAvailable[]")]
	public struct SubtitleAvailable {
		/// <summary>
		/// Holds a whole ConversationUISubtitle by value, so later changes to the subtitle it was
		/// copied from do not appear here.
		/// </summary>
		private ConversationUISubtitle _SubtitleData;
		private int _SubtitleId;

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 0u, Type = null)]
		[Sdk.Reflection.NameHashAttribute(218523104u)]
		public ConversationUISubtitle SubtitleData {
			get {
				return _SubtitleData;
			}

			set {
				_SubtitleData = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 24u, Type = null)]
		[Sdk.Reflection.NameHashAttribute(3720887749u)]
		public int SubtitleId {
			get {
				return _SubtitleId;
			}

			set {
				_SubtitleId = value;
			}
		}

		/// <summary>
		/// Assigning new ConversationUISubtitle() gives the same value as default, since that
		/// constructor writes only default values.
		/// </summary>
		public SubtitleAvailable() {
			_SubtitleId = 0;
			_SubtitleData = new ConversationUISubtitle();
		}
	}
}

namespace Frostbite.ConversationsCommonShared {

	/// <summary>
	/// Carries only SubtitleId, with the same NameHash as SubtitleAvailable.SubtitleId; that shared
	/// field is the only link between the two types here.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(4040581293u)]
	[Sdk.Reflection.TypeGuidAttribute("236926eb-9ff7-4b74-a857-e7258b970b28")]
	[Sdk.Reflection.TypeSignatureAttribute(2234361906u)]
	[Sdk.Reflection.ArrayGuidAttribute("236926eb-9ff7-4b74-a857-e7258b970b29")]
	[Sdk.Reflection.ArraySignatureAttribute(2234361906u)]
	[Sdk.Reflection.ArrayNameAttribute("SubtitleUnavailable[]")]
	public struct SubtitleUnavailable {
		private int _SubtitleId;

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 0u, Type = null)]
		[Sdk.Reflection.NameHashAttribute(3720887749u)]
		public int SubtitleId {
			get {
				return _SubtitleId;
			}

			set {
				_SubtitleId = value;
			}
		}

		public SubtitleUnavailable() {
			_SubtitleId = 0;
		}
	}
}
