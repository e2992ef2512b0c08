/*
 * Holds the settings of the gp_school_assistant attribute schema as an AttribSchema subclass:
 * eight int limits followed by nine bool switches, all named after tooltips. Each property
 * forwards straight to its private field without checks. A get therefore returns exactly the last
 * value set, or 0 and false before any set. Unlike the two gesture schemas, this file imports only
 * Frostbite.AttribulatorShared and Sdk.Reflection, since it holds no PointerRef or FloatCurve
 * values.
 */
using Frostbite.AttribulatorShared;
using Sdk.Reflection;
namespace Frostbite.RalteRenAttribulatorShared {
	/// <summary>
	/// ArraySignature repeats TypeSignature, and ArrayGuid differs from TypeGuid only in its final
	/// character, 3 against 2.
	/// </summary>
	[TypeInfo(99, 8, 88)]
	[TypeInternalFlags(96)]
	[NameHash(3818225692u)]
	[TypeGuid("9c24a0b7-1961-acd0-cd00-ed241bfd43b2")]
	[TypeSignature(2227925358u)]
	[ArrayGuid("9c24a0b7-1961-acd0-cd00-ed241bfd43b3")]
	[ArraySignature(2227925358u)]
	[ArrayName("AttribSchema_gp_school_assistant[]")]
	public class AttribSchema_gp_school_assistant : AttribSchema {
		/// <summary>
		/// The count fields are signed int, so a negative limit is stored as given. The class never
		/// counts tooltips and never compares anything against these limits.
		/// </summary>
		private int _MaxNumberOfOffsideTooltips;
		private int _MaxNumberOfFKShotTooltips;
		private int _MaxNumberOfLayPlayerBehindWallTooltips;
		private int _MaxNumberOfTimingDiveTooltips;
		private int _MaxNumberOfAddRemoveWallPlayerTooltips;
		private int _MaxNumberOfSwitchKickTakerTooltips;
		private int _MaxNumberOfSwitchCameraTooltips;
		/// <summary>
		/// MaxNumberOfBlueCardTooltips and ShowBlueCardInfoTooltip are independent fields. Setting
		/// the flag to false leaves the count untouched, and no count in this class is tied to any
		/// flag.
		/// </summary>
		private int _MaxNumberOfBlueCardTooltips;
		/// <summary>
		/// Bool fields default to false, so every tooltip switch reads as off until it is assigned.
		/// </summary>
		private bool _ShowBlueCardInfoTooltip;
		private bool _ShowDifficultyChangeTooltip;
		private bool _ShowLayPlayerBehindWallTooltip;
		private bool _ShowSwitchCameraFocusTooltip;
		private bool _ShowAddRemoveWallPlayerTooltip;
		private bool _ShowTimingDiveTooltip;
		private bool _ShowOffsideReceiverTooltip;
		private bool _ShowFKShotRestrictionTooltip;
		private bool _ShowSwitchKickTakerTooltip;
		/// <summary>
		/// FieldIndex across the seventeen properties covers 2 through 18 once each. The ints take
		/// 11 to 18 and the bools take 2 to 10, so the index order reverses the declaration order
		/// of the two groups.
		/// </summary>
		[NameHash(602781142u)]
		[FieldTypeInfo(33255, 40, null)]
		[FieldIndex(11)]
		public int MaxNumberOfOffsideTooltips {
			get {
				return _MaxNumberOfOffsideTooltips;
			}
			set {
				_MaxNumberOfOffsideTooltips = value;
			}
		}
		[NameHash(1940669876u)]
		[FieldTypeInfo(33255, 44, null)]
		[FieldIndex(13)]
		public int MaxNumberOfFKShotTooltips {
			get {
				return _MaxNumberOfFKShotTooltips;
			}
			set {
				_MaxNumberOfFKShotTooltips = value;
			}
		}
		[NameHash(1715562857u)]
		[FieldTypeInfo(33255, 48, null)]
		[FieldIndex(18)]
		public int MaxNumberOfLayPlayerBehindWallTooltips {
			get {
				return _MaxNumberOfLayPlayerBehindWallTooltips;
			}
			set {
				_MaxNumberOfLayPlayerBehindWallTooltips = value;
			}
		}
		[NameHash(3019212725u)]
		[FieldTypeInfo(33255, 52, null)]
		[FieldIndex(16)]
		public int MaxNumberOfTimingDiveTooltips {
			get {
				return _MaxNumberOfTimingDiveTooltips;
			}
			set {
				_MaxNumberOfTimingDiveTooltips = value;
			}
		}
		[NameHash(1850271972u)]
		[FieldTypeInfo(33255, 56, null)]
		[FieldIndex(17)]
		public int MaxNumberOfAddRemoveWallPlayerTooltips {
			get {
				return _MaxNumberOfAddRemoveWallPlayerTooltips;
			}
			set {
				_MaxNumberOfAddRemoveWallPlayerTooltips = value;
			}
		}
		[NameHash(2279450481u)]
		[FieldTypeInfo(33255, 60, null)]
		[FieldIndex(15)]
		public int MaxNumberOfSwitchKickTakerTooltips {
			get {
				return _MaxNumberOfSwitchKickTakerTooltips;
			}
			set {
				_MaxNumberOfSwitchKickTakerTooltips = value;
			}
		}
		[NameHash(3603626525u)]
		[FieldTypeInfo(33255, 64, null)]
		[FieldIndex(14)]
		public int MaxNumberOfSwitchCameraTooltips {
			get {
				return _MaxNumberOfSwitchCameraTooltips;
			}
			set {
				_MaxNumberOfSwitchCameraTooltips = value;
			}
		}
		[NameHash(3752980115u)]
		[FieldTypeInfo(33255, 68, null)]
		[FieldIndex(12)]
		public int MaxNumberOfBlueCardTooltips {
			get {
				return _MaxNumberOfBlueCardTooltips;
			}
			set {
				_MaxNumberOfBlueCardTooltips = value;
			}
		}
		/// <summary>
		/// The bool properties share the first FieldTypeInfo argument 33095, and their second
		/// argument rises by 1 per property, from 72 to 80. The int properties above share 33255
		/// and rise by 4, from 40 to 68.
		/// </summary>
		[NameHash(1639239452u)]
		[FieldTypeInfo(33095, 72, null)]
		[FieldIndex(3)]
		public bool ShowBlueCardInfoTooltip {
			get {
				return _ShowBlueCardInfoTooltip;
			}
			set {
				_ShowBlueCardInfoTooltip = value;
			}
		}
		/// <summary>
		/// This switch is the one bool with no MaxNumberOf field of a similar name, so nothing here
		/// bounds how often it applies.
		/// </summary>
		[NameHash(1320820762u)]
		[FieldTypeInfo(33095, 73, null)]
		[FieldIndex(2)]
		public bool ShowDifficultyChangeTooltip {
			get {
				return _ShowDifficultyChangeTooltip;
			}
			set {
				_ShowDifficultyChangeTooltip = value;
			}
		}
		[NameHash(3011823681u)]
		[FieldTypeInfo(33095, 74, null)]
		[FieldIndex(10)]
		public bool ShowLayPlayerBehindWallTooltip {
			get {
				return _ShowLayPlayerBehindWallTooltip;
			}
			set {
				_ShowLayPlayerBehindWallTooltip = value;
			}
		}
		/// <summary>
		/// The nearest count, MaxNumberOfSwitchCameraTooltips, has a different name from this
		/// switch and is a separate field; nothing in the class links the two.
		/// </summary>
		[NameHash(2797315224u)]
		[FieldTypeInfo(33095, 75, null)]
		[FieldIndex(6)]
		public bool ShowSwitchCameraFocusTooltip {
			get {
				return _ShowSwitchCameraFocusTooltip;
			}
			set {
				_ShowSwitchCameraFocusTooltip = value;
			}
		}
		[NameHash(2002779331u)]
		[FieldTypeInfo(33095, 76, null)]
		[FieldIndex(9)]
		public bool ShowAddRemoveWallPlayerTooltip {
			get {
				return _ShowAddRemoveWallPlayerTooltip;
			}
			set {
				_ShowAddRemoveWallPlayerTooltip = value;
			}
		}
		[NameHash(2805368516u)]
		[FieldTypeInfo(33095, 77, null)]
		[FieldIndex(8)]
		public bool ShowTimingDiveTooltip {
			get {
				return _ShowTimingDiveTooltip;
			}
			set {
				_ShowTimingDiveTooltip = value;
			}
		}
		/// <summary>
		/// This switch and ShowFKShotRestrictionTooltip below carry longer names than their counts,
		/// MaxNumberOfOffsideTooltips and MaxNumberOfFKShotTooltips, and are stored apart from them
		/// with no link.
		/// </summary>
		[NameHash(3453651236u)]
		[FieldTypeInfo(33095, 78, null)]
		[FieldIndex(4)]
		public bool ShowOffsideReceiverTooltip {
			get {
				return _ShowOffsideReceiverTooltip;
			}
			set {
				_ShowOffsideReceiverTooltip = value;
			}
		}
		[NameHash(2978629371u)]
		[FieldTypeInfo(33095, 79, null)]
		[FieldIndex(5)]
		public bool ShowFKShotRestrictionTooltip {
			get {
				return _ShowFKShotRestrictionTooltip;
			}
			set {
				_ShowFKShotRestrictionTooltip = value;
			}
		}
		[NameHash(185843358u)]
		[FieldTypeInfo(33095, 80, null)]
		[FieldIndex(7)]
		public bool ShowSwitchKickTakerTooltip {
			get {
				return _ShowSwitchKickTakerTooltip;
			}
			set {
				_ShowSwitchKickTakerTooltip = value;
			}
		}
	}
}
