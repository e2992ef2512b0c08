/*
 * Holds one subset's data as a flat set of reflected fields: text and image strings, grade and
 * slot references, counters and indexes, screen-state flags and command bindings. Each property
 * simply reads or writes its own private backing field, so setting a value has no side effects and
 * no member keeps another in step. The attributes on the class and its fields carry type and field
 * metadata, and nothing in the class reads them itself. Lists, command wrappers and State start
 * with non-default values, and everything else starts at its type's default.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Frostbite.FIFAGameModesShared;
using Sdk.Reflection;

namespace Frostbite.AlveVan

{
	/// <summary>
	/// The Array attributes describe the array form of this type. ArrayName is the class name with
	/// brackets, ArraySignature repeats the TypeSignature value, and ArrayGuid differs from
	/// TypeGuid only in its last digit, so a change to one set of identifiers should be checked
	/// against the other.
	/// </summary>
	[TypeInfo(99, 8, 816)]
	[TypeInternalFlags(64)]
	[NameHash(2415826808)]
	[TypeGuid("5b84c534-b1f2-4666-b3d6-a2f24f204b37")]
	[TypeSignature(2371594013)]
	[ArrayGuid("5b84c534-b1f2-4666-b3d6-a2f24f204b38")]
	[ArraySignature(2371594013)]
	[ArrayName("FutSubsetData[]")]
	public class FutSubsetData : EcsBaseData
	{
		/// <summary>
		/// FieldIndex values do not follow declaration order: this first member is 1 and the next
		/// is 17. Members are instead declared in rising order of the second FieldTypeInfo
		/// argument, from 32 here up to 784 on the last wrapper. Each index is tied to its member
		/// by the attribute, not by where the member sits in the class.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(231, 32, null)]
		[NameHash(3445291427)]
		public string SubsetName
		{
			get
			{
				return _SubsetName;
			}
			set
			{
				_SubsetName = value;
			}
		}
		/// <summary>
		/// Starts as null, because no string member here is given an initial value, so readers must
		/// allow null until a value is assigned.
		/// </summary>
		private string _SubsetName;
		/// <summary>
		/// PointerRef carries no element type of its own, so the typeof argument in FieldTypeInfo
		/// is the only place in this class that says the entries refer to SubsetSlot objects.
		/// ItemSlots uses the same target type.
		/// </summary>
		[FieldIndex(17)]
		[FieldTypeInfo(137, 40, typeof(SubsetSlot))]
		[NameHash(2015839656)]
		public List<PointerRef> SearchSlots
		{
			get
			{
				return _SearchSlots;
			}
			set
			{
				_SearchSlots = value;
			}
		}
		/// <summary>
		/// Created empty so a new instance never returns a null list. The setter swaps the
		/// reference and accepts null, so code still holding the old list no longer sees what the
		/// object holds.
		/// </summary>
		private List<PointerRef> _SearchSlots = new List<PointerRef>();
		/// <summary>
		/// This is one of two single references to SubsetGrade, the other being NextGrade. Unlike
		/// the lists it gets no initial value, so it holds the default PointerRef until assigned.
		/// </summary>
		[FieldIndex(11)]
		[FieldTypeInfo(99, 48, typeof(SubsetGrade))]
		[NameHash(2758173574)]
		public PointerRef CurrentGrade
		{
			get
			{
				return _CurrentGrade;
			}
			set
			{
				_CurrentGrade = value;
			}
		}
		private PointerRef _CurrentGrade;
		[FieldIndex(46)]
		[FieldTypeInfo(231, 56, null)]
		[NameHash(2034318145)]
		public string PlayerBioButtonText
		{
			get
			{
				return _PlayerBioButtonText;
			}
			set
			{
				_PlayerBioButtonText = value;
			}
		}
		private string _PlayerBioButtonText;
		[FieldIndex(2)]
		[FieldTypeInfo(231, 64, null)]
		[NameHash(235784027)]
		public string SubsetDescription
		{
			get
			{
				return _SubsetDescription;
			}
			set
			{
				_SubsetDescription = value;
			}
		}
		private string _SubsetDescription;
		[FieldIndex(7)]
		[FieldTypeInfo(231, 72, null)]
		[NameHash(1373991610)]
		public string UpdateButtonText
		{
			get
			{
				return _UpdateButtonText;
			}
			set
			{
				_UpdateButtonText = value;
			}
		}
		private string _UpdateButtonText;
		[FieldIndex(8)]
		[FieldTypeInfo(231, 80, null)]
		[NameHash(2113623038)]
		public string AutobuildButtonText
		{
			get
			{
				return _AutobuildButtonText;
			}
			set
			{
				_AutobuildButtonText = value;
			}
		}
		private string _AutobuildButtonText;
		/// <summary>
		/// Nothing in this class relates NextGrade to CurrentGrade, and neither setter touches the
		/// other. Any step from one grade to the next has to set both.
		/// </summary>
		[FieldIndex(12)]
		[FieldTypeInfo(99, 88, typeof(SubsetGrade))]
		[NameHash(901511817)]
		public PointerRef NextGrade
		{
			get
			{
				return _NextGrade;
			}
			set
			{
				_NextGrade = value;
			}
		}
		private PointerRef _NextGrade;
		/// <summary>
		/// SubsetId is the only long field and the other numeric fields are int, so a value above
		/// int.MaxValue would not fit if copied into one of them.
		/// </summary>
		[FieldIndex(30)]
		[FieldTypeInfo(33319, 96, null)]
		[NameHash(1482025030)]
		public long SubsetId
		{
			get
			{
				return _SubsetId;
			}
			set
			{
				_SubsetId = value;
			}
		}
		private long _SubsetId;
		[FieldIndex(6)]
		[FieldTypeInfo(231, 104, null)]
		[NameHash(3264876427)]
		public string SubsetImageAsset
		{
			get
			{
				return _SubsetImageAsset;
			}
			set
			{
				_SubsetImageAsset = value;
			}
		}
		private string _SubsetImageAsset;
		/// <summary>
		/// Tags are references to FutTagData. TagCount is a separate int that no code here derives
		/// from this list, so after replacing or editing SubsetTags, TagCount keeps its old value
		/// until set. For example, adding three tags to an empty list leaves TagCount at 0.
		/// </summary>
		[FieldIndex(19)]
		[FieldTypeInfo(137, 112, typeof(FutTagData))]
		[NameHash(1497888941)]
		public List<PointerRef> SubsetTags
		{
			get
			{
				return _SubsetTags;
			}
			set
			{
				_SubsetTags = value;
			}
		}
		private List<PointerRef> _SubsetTags = new List<PointerRef>();
		/// <summary>
		/// This follows the same pattern as SubsetTags. ItemCount and TotalItems are independent
		/// ints, so a list of 5 slots can sit beside an ItemCount of 0 unless the caller sets both.
		/// </summary>
		[FieldIndex(14)]
		[FieldTypeInfo(137, 120, typeof(SubsetSlot))]
		[NameHash(3045666116)]
		public List<PointerRef> ItemSlots
		{
			get
			{
				return _ItemSlots;
			}
			set
			{
				_ItemSlots = value;
			}
		}
		private List<PointerRef> _ItemSlots = new List<PointerRef>();
		[FieldIndex(18)]
		[FieldTypeInfo(33255, 128, null)]
		[NameHash(3911177488)]
		public int TagCount
		{
			get
			{
				return _TagCount;
			}
			set
			{
				_TagCount = value;
			}
		}
		private int _TagCount;
		/// <summary>
		/// BaseScore and BonusTagScore are stored apart. No total is computed here, so any combined
		/// score has to be added up by the reader.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(33255, 132, null)]
		[NameHash(566093855)]
		public int BaseScore
		{
			get
			{
				return _BaseScore;
			}
			set
			{
				_BaseScore = value;
			}
		}
		private int _BaseScore;
		/// <summary>
		/// SearchResultTargetIndex has a bool namesake, UpdateSearchResultTargetIndex, and a
		/// ResetSearchResultTargetIndex command. The class stores all three but ties none of them
		/// together.
		/// </summary>
		[FieldIndex(54)]
		[FieldTypeInfo(33255, 136, null)]
		[NameHash(862328081)]
		public int SearchResultTargetIndex
		{
			get
			{
				return _SearchResultTargetIndex;
			}
			set
			{
				_SearchResultTargetIndex = value;
			}
		}
		private int _SearchResultTargetIndex;
		/// <summary>
		/// No bounds are enforced between counts and indexes. Nothing stops SearchedIndex or
		/// SearchResultTargetIndex from being negative or past SearchResultsCount, so readers that
		/// index lists with them must check first.
		/// </summary>
		[FieldIndex(16)]
		[FieldTypeInfo(33255, 140, null)]
		[NameHash(1582021052)]
		public int SearchResultsCount
		{
			get
			{
				return _SearchResultsCount;
			}
			set
			{
				_SearchResultsCount = value;
			}
		}
		private int _SearchResultsCount;
		[FieldIndex(39)]
		[FieldTypeInfo(33255, 144, null)]
		[NameHash(1959156195)]
		public int SubsetIndex
		{
			get
			{
				return _SubsetIndex;
			}
			set
			{
				_SubsetIndex = value;
			}
		}
		private int _SubsetIndex;
		[FieldIndex(13)]
		[FieldTypeInfo(33255, 148, null)]
		[NameHash(696910342)]
		public int ItemCount
		{
			get
			{
				return _ItemCount;
			}
			set
			{
				_ItemCount = value;
			}
		}
		private int _ItemCount;
		[FieldIndex(5)]
		[FieldTypeInfo(33255, 152, null)]
		[NameHash(578846997)]
		public int BonusTagScore
		{
			get
			{
				return _BonusTagScore;
			}
			set
			{
				_BonusTagScore = value;
			}
		}
		private int _BonusTagScore;
		[FieldIndex(37)]
		[FieldTypeInfo(33255, 156, null)]
		[NameHash(55654055)]
		public int TagIndex
		{
			get
			{
				return _TagIndex;
			}
			set
			{
				_TagIndex = value;
			}
		}
		private int _TagIndex;
		[FieldIndex(9)]
		[FieldTypeInfo(33035, 160, null)]
		[NameHash(3593950881)]
		public FutSubsetState State
		{
			get
			{
				return _State;
			}
			set
			{
				_State = value;
			}
		}
		/// <summary>
		/// A new instance starts as NotStarted. SubsetType and CurrentMode start at their enum's
		/// zero value, whatever member that is.
		/// </summary>
		private FutSubsetState _State = FutSubsetState.NotStarted;
		[FieldIndex(10)]
		[FieldTypeInfo(33035, 164, null)]
		[NameHash(3997742581)]
		public FutSubsetType SubsetType
		{
			get
			{
				return _SubsetType;
			}
			set
			{
				_SubsetType = value;
			}
		}
		private FutSubsetType _SubsetType;
		/// <summary>
		/// This is a plain priority value, and this class does no sorting by it.
		/// </summary>
		[FieldIndex(31)]
		[FieldTypeInfo(33255, 168, null)]
		[NameHash(3508868788)]
		public int SubsetPrio
		{
			get
			{
				return _SubsetPrio;
			}
			set
			{
				_SubsetPrio = value;
			}
		}
		private int _SubsetPrio;
		[FieldIndex(34)]
		[FieldTypeInfo(33255, 172, null)]
		[NameHash(459635612)]
		public int SearchSlotIndex
		{
			get
			{
				return _SearchSlotIndex;
			}
			set
			{
				_SearchSlotIndex = value;
			}
		}
		private int _SearchSlotIndex;
		[FieldIndex(41)]
		[FieldTypeInfo(33255, 176, null)]
		[NameHash(2610201246)]
		public int SearchedIndex
		{
			get
			{
				return _SearchedIndex;
			}
			set
			{
				_SearchedIndex = value;
			}
		}
		private int _SearchedIndex;
		[FieldIndex(3)]
		[FieldTypeInfo(33255, 180, null)]
		[NameHash(2940582517)]
		public int TotalItems
		{
			get
			{
				return _TotalItems;
			}
			set
			{
				_TotalItems = value;
			}
		}
		private int _TotalItems;
		/// <summary>
		/// CurrentMode is a separate member from the SetSubsetScreenMode command, and nothing here
		/// writes this field from that wrapper. If the two should match, outside code must keep
		/// them so.
		/// </summary>
		[FieldIndex(29)]
		[FieldTypeInfo(33035, 184, null)]
		[NameHash(3757078010)]
		public SubsetScreenMode CurrentMode
		{
			get
			{
				return _CurrentMode;
			}
			set
			{
				_CurrentMode = value;
			}
		}
		private SubsetScreenMode _CurrentMode;
		[FieldIndex(33)]
		[FieldTypeInfo(33255, 188, null)]
		[NameHash(2941430149)]
		public int SlotIndex
		{
			get
			{
				return _SlotIndex;
			}
			set
			{
				_SlotIndex = value;
			}
		}
		private int _SlotIndex;
		/// <summary>
		/// The bool flags default to false, so every button-visibility and paging flag starts off
		/// until set. Their second FieldTypeInfo values run from 192 to 201, one apart.
		/// </summary>
		[FieldIndex(50)]
		[FieldTypeInfo(33095, 192, null)]
		[NameHash(1937032588)]
		public bool ShouldShowSubsetOptimizeButton
		{
			get
			{
				return _ShouldShowSubsetOptimizeButton;
			}
			set
			{
				_ShouldShowSubsetOptimizeButton = value;
			}
		}
		private bool _ShouldShowSubsetOptimizeButton;
		[FieldIndex(56)]
		[FieldTypeInfo(33095, 193, null)]
		[NameHash(1375487980)]
		public bool CanGoToPreviousPage
		{
			get
			{
				return _CanGoToPreviousPage;
			}
			set
			{
				_CanGoToPreviousPage = value;
			}
		}
		private bool _CanGoToPreviousPage;
		[FieldIndex(57)]
		[FieldTypeInfo(33095, 194, null)]
		[NameHash(535353298)]
		public bool CanGoToNextPage
		{
			get
			{
				return _CanGoToNextPage;
			}
			set
			{
				_CanGoToNextPage = value;
			}
		}
		private bool _CanGoToNextPage;
		[FieldIndex(49)]
		[FieldTypeInfo(33095, 195, null)]
		[NameHash(2607427083)]
		public bool ShouldShowSubsetAutobuildButton
		{
			get
			{
				return _ShouldShowSubsetAutobuildButton;
			}
			set
			{
				_ShouldShowSubsetAutobuildButton = value;
			}
		}
		private bool _ShouldShowSubsetAutobuildButton;
		[FieldIndex(45)]
		[FieldTypeInfo(33095, 196, null)]
		[NameHash(542038277)]
		public bool ShouldShowPlayerBioButton
		{
			get
			{
				return _ShouldShowPlayerBioButton;
			}
			set
			{
				_ShouldShowPlayerBioButton = value;
			}
		}
		private bool _ShouldShowPlayerBioButton;
		/// <summary>
		/// This flag is set and cleared only by outside code, and editing ItemSlots does not raise
		/// it.
		/// </summary>
		[FieldIndex(15)]
		[FieldTypeInfo(33095, 197, null)]
		[NameHash(565107563)]
		public bool HaveSubsetItemsChanged
		{
			get
			{
				return _HaveSubsetItemsChanged;
			}
			set
			{
				_HaveSubsetItemsChanged = value;
			}
		}
		private bool _HaveSubsetItemsChanged;
		[FieldIndex(22)]
		[FieldTypeInfo(33095, 198, null)]
		[NameHash(3776119927)]
		public bool IsHighlightingTag
		{
			get
			{
				return _IsHighlightingTag;
			}
			set
			{
				_IsHighlightingTag = value;
			}
		}
		private bool _IsHighlightingTag;
		[FieldIndex(53)]
		[FieldTypeInfo(33095, 199, null)]
		[NameHash(484266167)]
		public bool UpdateSearchResultTargetIndex
		{
			get
			{
				return _UpdateSearchResultTargetIndex;
			}
			set
			{
				_UpdateSearchResultTargetIndex = value;
			}
		}
		private bool _UpdateSearchResultTargetIndex;
		[FieldIndex(48)]
		[FieldTypeInfo(33095, 200, null)]
		[NameHash(655003058)]
		public bool ShouldShowSearchInTMButtonCallout
		{
			get
			{
				return _ShouldShowSearchInTMButtonCallout;
			}
			set
			{
				_ShouldShowSearchInTMButtonCallout = value;
			}
		}
		private bool _ShouldShowSearchInTMButtonCallout;
		/// <summary>
		/// No code here flips IsFavourite through the ToggleFavourite wrapper. The flag and the
		/// command are separate members.
		/// </summary>
		[FieldIndex(21)]
		[FieldTypeInfo(33095, 201, null)]
		[NameHash(2636083506)]
		public bool IsFavourite
		{
			get
			{
				return _IsFavourite;
			}
			set
			{
				_IsFavourite = value;
			}
		}
		private bool _IsFavourite;
		/// <summary>
		/// Each command is a CommandBindingWrapper held by reference. The second FieldTypeInfo
		/// value steps by 32 from one wrapper to the next, from 208 here to 784 on the last.
		/// </summary>
		[FieldIndex(44)]
		[FieldTypeInfo(69, 208, null)]
		[NameHash(1379440218)]
		public CommandBindingWrapper OpenPlayerBio
		{
			get
			{
				return _OpenPlayerBio;
			}
			set
			{
				_OpenPlayerBio = value;
			}
		}
		/// <summary>
		/// Every instance creates its own wrappers, so two FutSubsetData objects never share one
		/// unless a setter assigns the same wrapper to both.
		/// </summary>
		private CommandBindingWrapper _OpenPlayerBio = new CommandBindingWrapper();
		[FieldIndex(43)]
		[FieldTypeInfo(69, 240, null)]
		[NameHash(170949657)]
		public CommandBindingWrapper ShowRewardPopup
		{
			get
			{
				return _ShowRewardPopup;
			}
			set
			{
				_ShowRewardPopup = value;
			}
		}
		private CommandBindingWrapper _ShowRewardPopup = new CommandBindingWrapper();
		[FieldIndex(36)]
		[FieldTypeInfo(69, 272, null)]
		[NameHash(3503849843)]
		public CommandBindingWrapper HighlightContributingItems
		{
			get
			{
				return _HighlightContributingItems;
			}
			set
			{
				_HighlightContributingItems = value;
			}
		}
		private CommandBindingWrapper _HighlightContributingItems = new CommandBindingWrapper();
		[FieldIndex(24)]
		[FieldTypeInfo(69, 304, null)]
		[NameHash(3140714242)]
		public CommandBindingWrapper SaveSubset
		{
			get
			{
				return _SaveSubset;
			}
			set
			{
				_SaveSubset = value;
			}
		}
		private CommandBindingWrapper _SaveSubset = new CommandBindingWrapper();
		[FieldIndex(51)]
		[FieldTypeInfo(69, 336, null)]
		[NameHash(2459583259)]
		public CommandBindingWrapper ShowPreviousSwapResults
		{
			get
			{
				return _ShowPreviousSwapResults;
			}
			set
			{
				_ShowPreviousSwapResults = value;
			}
		}
		private CommandBindingWrapper _ShowPreviousSwapResults = new CommandBindingWrapper();
		[FieldIndex(38)]
		[FieldTypeInfo(69, 368, null)]
		[NameHash(132570255)]
		public CommandBindingWrapper OnSubsetItemHighlighted
		{
			get
			{
				return _OnSubsetItemHighlighted;
			}
			set
			{
				_OnSubsetItemHighlighted = value;
			}
		}
		private CommandBindingWrapper _OnSubsetItemHighlighted = new CommandBindingWrapper();
		[FieldIndex(20)]
		[FieldTypeInfo(69, 400, null)]
		[NameHash(2184036320)]
		public CommandBindingWrapper ToggleFavourite
		{
			get
			{
				return _ToggleFavourite;
			}
			set
			{
				_ToggleFavourite = value;
			}
		}
		private CommandBindingWrapper _ToggleFavourite = new CommandBindingWrapper();
		[FieldIndex(32)]
		[FieldTypeInfo(69, 432, null)]
		[NameHash(3318699535)]
		public CommandBindingWrapper SwapPlayers
		{
			get
			{
				return _SwapPlayers;
			}
			set
			{
				_SwapPlayers = value;
			}
		}
		private CommandBindingWrapper _SwapPlayers = new CommandBindingWrapper();
		[FieldIndex(27)]
		[FieldTypeInfo(69, 464, null)]
		[NameHash(171189621)]
		public CommandBindingWrapper OptimizeSubset
		{
			get
			{
				return _OptimizeSubset;
			}
			set
			{
				_OptimizeSubset = value;
			}
		}
		private CommandBindingWrapper _OptimizeSubset = new CommandBindingWrapper();
		[FieldIndex(42)]
		[FieldTypeInfo(69, 496, null)]
		[NameHash(4192970795)]
		public CommandBindingWrapper GotoTagsList
		{
			get
			{
				return _GotoTagsList;
			}
			set
			{
				_GotoTagsList = value;
			}
		}
		private CommandBindingWrapper _GotoTagsList = new CommandBindingWrapper();
		[FieldIndex(26)]
		[FieldTypeInfo(69, 528, null)]
		[NameHash(3544769672)]
		public CommandBindingWrapper AutobuildSubset
		{
			get
			{
				return _AutobuildSubset;
			}
			set
			{
				_AutobuildSubset = value;
			}
		}
		private CommandBindingWrapper _AutobuildSubset = new CommandBindingWrapper();
		[FieldIndex(52)]
		[FieldTypeInfo(69, 560, null)]
		[NameHash(4169313679)]
		public CommandBindingWrapper ShowNextSwapResults
		{
			get
			{
				return _ShowNextSwapResults;
			}
			set
			{
				_ShowNextSwapResults = value;
			}
		}
		private CommandBindingWrapper _ShowNextSwapResults = new CommandBindingWrapper();
		[FieldIndex(47)]
		[FieldTypeInfo(69, 592, null)]
		[NameHash(2330291948)]
		public CommandBindingWrapper SearchInTM
		{
			get
			{
				return _SearchInTM;
			}
			set
			{
				_SearchInTM = value;
			}
		}
		private CommandBindingWrapper _SearchInTM = new CommandBindingWrapper();
		[FieldIndex(25)]
		[FieldTypeInfo(69, 624, null)]
		[NameHash(3202234392)]
		public CommandBindingWrapper ReplayGradingAnimation
		{
			get
			{
				return _ReplayGradingAnimation;
			}
			set
			{
				_ReplayGradingAnimation = value;
			}
		}
		private CommandBindingWrapper _ReplayGradingAnimation = new CommandBindingWrapper();
		[FieldIndex(28)]
		[FieldTypeInfo(69, 656, null)]
		[NameHash(3826508470)]
		public CommandBindingWrapper SetSubsetScreenMode
		{
			get
			{
				return _SetSubsetScreenMode;
			}
			set
			{
				_SetSubsetScreenMode = value;
			}
		}
		private CommandBindingWrapper _SetSubsetScreenMode = new CommandBindingWrapper();
		[FieldIndex(23)]
		[FieldTypeInfo(69, 688, null)]
		[NameHash(1358081945)]
		public CommandBindingWrapper GradeSubset
		{
			get
			{
				return _GradeSubset;
			}
			set
			{
				_GradeSubset = value;
			}
		}
		private CommandBindingWrapper _GradeSubset = new CommandBindingWrapper();
		[FieldIndex(40)]
		[FieldTypeInfo(69, 720, null)]
		[NameHash(2658643592)]
		public CommandBindingWrapper OnSearchedItemHighlighted
		{
			get
			{
				return _OnSearchedItemHighlighted;
			}
			set
			{
				_OnSearchedItemHighlighted = value;
			}
		}
		private CommandBindingWrapper _OnSearchedItemHighlighted = new CommandBindingWrapper();
		[FieldIndex(55)]
		[FieldTypeInfo(69, 752, null)]
		[NameHash(2712793912)]
		public CommandBindingWrapper ResetSearchResultTargetIndex
		{
			get
			{
				return _ResetSearchResultTargetIndex;
			}
			set
			{
				_ResetSearchResultTargetIndex = value;
			}
		}
		private CommandBindingWrapper _ResetSearchResultTargetIndex = new CommandBindingWrapper();
		/// <summary>
		/// Like HighlightContributingItems, this wrapper is only stored. IsHighlightingTag is not
		/// cleared by anything in this class.
		/// </summary>
		[FieldIndex(35)]
		[FieldTypeInfo(69, 784, null)]
		[NameHash(66697818)]
		public CommandBindingWrapper ResetItemsHighlight
		{
			get
			{
				return _ResetItemsHighlight;
			}
			set
			{
				_ResetItemsHighlight = value;
			}
		}
		/// <summary>
		/// The setter accepts any wrapper, including null, and replaces the one created at
		/// construction.
		/// </summary>
		private CommandBindingWrapper _ResetItemsHighlight = new CommandBindingWrapper();
	}
}
