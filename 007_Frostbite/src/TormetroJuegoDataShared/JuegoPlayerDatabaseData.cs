/*
 * Stores one player's record as a value type: a name, identifiers, integer playing and physical
 * values, three integer lists and several flags. The accessors do no validation, so ranges and
 * list contents are whatever callers put in. Players are held as copies in
 * JuegoTeamDatabaseData.PlayerDatabaseData, so an edited player must be written back at its index.
 */
using System.Collections.Generic;
using Frostbite.RalteRenBaseShared;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroJuegoDataShared {
	[TypeInfo(0x0045, 8, 0x80)]
	[TypeInternalFlags(0x0020)]
	[NameHash(2413588494U)]
	[TypeGuid("5da78325-c356-64c7-5ba7-d7094083b7f3")]
	[TypeSignature(0x321df056)]
	[ArrayGuid("5da78325-c356-64c7-5ba7-d7094083b7f4")]
	[ArraySignature(0x321df056)]
	[ArrayName("JuegoPlayerDatabaseData[]")]
	public struct JuegoPlayerDatabaseData {
		/// <summary>
		/// Name carries FieldIndex 2 although it is declared first. Across this struct the
		/// FieldIndex values 0 through 28 each appear exactly once, in an order unrelated to
		/// declaration order.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(0x00e7, 0x0, null)]
		[NameHash(1311829619U)]
		public string Name {
			get { return _Name; }
			set { _Name = value; }
		}
		/// <summary>
		/// The three List&lt;int&gt; members are references, so copying this struct copies only the
		/// references and both copies edit the same lists. Assign a new list to one copy to
		/// separate them.
		/// </summary>
		[FieldIndex(12)]
		[FieldTypeInfo(0x0089, 0x8, null)]
		[NameHash(3072820993U)]
		public System.Collections.Generic.List<int> MentalStyles {
			get { return _MentalStyles; }
			set { _MentalStyles = value; }
		}
		[FieldIndex(11)]
		[FieldTypeInfo(0x0089, 0x10, null)]
		[NameHash(1630889153U)]
		public System.Collections.Generic.List<int> Styles {
			get { return _Styles; }
			set { _Styles = value; }
		}
		[FieldIndex(10)]
		[FieldTypeInfo(0x0089, 0x18, null)]
		[NameHash(2949194888U)]
		public System.Collections.Generic.List<int> Attributes {
			get { return _Attributes; }
			set { _Attributes = value; }
		}
		/// <summary>
		/// ActorId carries FieldIndex 0 and DbId carries FieldIndex 1; the constructor sets both to
		/// new instances.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(0x8045, 0x20, null)]
		[NameHash(4212698860U)]
		public Frostbite.RalteRenBaseShared.ActorId ActorId {
			get { return _ActorId; }
			set { _ActorId = value; }
		}
		/// <summary>
		/// TacticalRoleTypeBase, TacticalRoleType, TacticalRoleTypeBeforeSubout and
		/// BlueLockTacticalRoleType are separate ints that all start at 0, and setting one does not
		/// update the others.
		/// </summary>
		[FieldIndex(15)]
		[FieldTypeInfo(0x81e7, 0x2c, null)]
		[NameHash(3167334396U)]
		public int TacticalRoleTypeBeforeSubout {
			get { return _TacticalRoleTypeBeforeSubout; }
			set { _TacticalRoleTypeBeforeSubout = value; }
		}
		[FieldIndex(19)]
		[FieldTypeInfo(0x8267, 0x30, null)]
		[NameHash(1863609562U)]
		public float AverageRating {
			get { return _AverageRating; }
			set { _AverageRating = value; }
		}
		[FieldIndex(3)]
		[FieldTypeInfo(0x81e7, 0x34, null)]
		[NameHash(3197713311U)]
		public int Age {
			get { return _Age; }
			set { _Age = value; }
		}
		[FieldIndex(16)]
		[FieldTypeInfo(0x81e7, 0x38, null)]
		[NameHash(1603454245U)]
		public int BlueLockTacticalRoleType {
			get { return _BlueLockTacticalRoleType; }
			set { _BlueLockTacticalRoleType = value; }
		}
		[FieldIndex(18)]
		[FieldTypeInfo(0x81e7, 0x3c, null)]
		[NameHash(2642904124U)]
		public int Morale {
			get { return _Morale; }
			set { _Morale = value; }
		}
		[FieldIndex(1)]
		[FieldTypeInfo(0x8045, 0x40, null)]
		[NameHash(2321750895U)]
		public Frostbite.RalteRenBaseShared.DatabaseId DbId {
			get { return _DbId; }
			set { _DbId = value; }
		}
		[FieldIndex(4)]
		[FieldTypeInfo(0x81e7, 0x44, null)]
		[NameHash(151438394U)]
		public int Weight {
			get { return _Weight; }
			set { _Weight = value; }
		}
		[FieldIndex(21)]
		[FieldTypeInfo(0x81e7, 0x48, null)]
		[NameHash(4184456127U)]
		public int WeakFootAbility {
			get { return _WeakFootAbility; }
			set { _WeakFootAbility = value; }
		}
		[FieldIndex(13)]
		[FieldTypeInfo(0x81e7, 0x4c, null)]
		[NameHash(3000525238U)]
		public int TacticalRoleTypeBase {
			get { return _TacticalRoleTypeBase; }
			set { _TacticalRoleTypeBase = value; }
		}
		/// <summary>
		/// Gender is an enum, so default(JuegoPlayerDatabaseData) holds its zero-valued member.
		/// That equals Gender_Male only if that member is zero, whereas the constructor sets
		/// Gender_Male explicitly.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(0x810b, 0x50, null)]
		[NameHash(1130116860U)]
		public Frostbite.RalteRenBaseShared.Gender Gender {
			get { return _Gender; }
			set { _Gender = value; }
		}
		[FieldIndex(23)]
		[FieldTypeInfo(0x81e7, 0x54, null)]
		[NameHash(305630889U)]
		public int SkillMoveLikelihood {
			get { return _SkillMoveLikelihood; }
			set { _SkillMoveLikelihood = value; }
		}
		/// <summary>
		/// Nationality starts at -1 when the constructor runs but at 0 in a defaulted struct or a
		/// new array element, so code that tests for -1 gets a different answer on those paths.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(0x81e7, 0x58, null)]
		[NameHash(2657920841U)]
		public int Nationality {
			get { return _Nationality; }
			set { _Nationality = value; }
		}
		[FieldIndex(9)]
		[FieldTypeInfo(0x81e7, 0x5c, null)]
		[NameHash(139069491U)]
		public int Overall {
			get { return _Overall; }
			set { _Overall = value; }
		}
		/// <summary>
		/// This FieldFlagChanged0 is a uint, while the other structs in this folder use a byte
		/// under the same NameHash value.
		/// </summary>
		[FieldIndex(28)]
		[FieldTypeInfo(0x8207, 0x60, null)]
		[NameHash(20281195U)]
		public uint FieldFlagChanged0 {
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}
		[FieldIndex(14)]
		[FieldTypeInfo(0x81e7, 0x64, null)]
		[NameHash(2798293916U)]
		public int TacticalRoleType {
			get { return _TacticalRoleType; }
			set { _TacticalRoleType = value; }
		}
		[FieldIndex(5)]
		[FieldTypeInfo(0x81e7, 0x68, null)]
		[NameHash(62218918U)]
		public int Height {
			get { return _Height; }
			set { _Height = value; }
		}
		[FieldIndex(22)]
		[FieldTypeInfo(0x81e7, 0x6c, null)]
		[NameHash(2594164713U)]
		public int SkillMoveAbility {
			get { return _SkillMoveAbility; }
			set { _SkillMoveAbility = value; }
		}
		/// <summary>
		/// Like Nationality, BodyTypeCode is -1 only when the constructor has run.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(0x81e7, 0x70, null)]
		[NameHash(1223694621U)]
		public int BodyTypeCode {
			get { return _BodyTypeCode; }
			set { _BodyTypeCode = value; }
		}
		[FieldIndex(17)]
		[FieldTypeInfo(0x81e7, 0x74, null)]
		[NameHash(3751578208U)]
		public int TeamChemistry {
			get { return _TeamChemistry; }
			set { _TeamChemistry = value; }
		}
		/// <summary>
		/// IsAvatar, IsUserChosenPlayer, IsLeftFoot, IsSwappedPlayer and IsVirtualPro are
		/// independent bools, and nothing here prevents more than one of them being true at once.
		/// </summary>
		[FieldIndex(25)]
		[FieldTypeInfo(0x8147, 0x78, null)]
		[NameHash(2505015889U)]
		public bool IsAvatar {
			get { return _IsAvatar; }
			set { _IsAvatar = value; }
		}
		[FieldIndex(26)]
		[FieldTypeInfo(0x8147, 0x79, null)]
		[NameHash(2588382062U)]
		public bool IsUserChosenPlayer {
			get { return _IsUserChosenPlayer; }
			set { _IsUserChosenPlayer = value; }
		}
		[FieldIndex(20)]
		[FieldTypeInfo(0x8147, 0x7a, null)]
		[NameHash(3939224602U)]
		public bool IsLeftFoot {
			get { return _IsLeftFoot; }
			set { _IsLeftFoot = value; }
		}
		[FieldIndex(27)]
		[FieldTypeInfo(0x8147, 0x7b, null)]
		[NameHash(4109512986U)]
		public bool IsSwappedPlayer {
			get { return _IsSwappedPlayer; }
			set { _IsSwappedPlayer = value; }
		}
		[FieldIndex(24)]
		[FieldTypeInfo(0x8147, 0x7c, null)]
		[NameHash(2250209819U)]
		public bool IsVirtualPro {
			get { return _IsVirtualPro; }
			set { _IsVirtualPro = value; }
		}

		/// <summary>
		/// These are the backing fields, one per property; besides the constructor, only the
		/// matching property's accessors touch them.
		/// </summary>
		private string _Name;
		private global::System.Collections.Generic.List<int> _MentalStyles;
		private global::System.Collections.Generic.List<int> _Styles;
		private global::System.Collections.Generic.List<int> _Attributes;
		private global::Frostbite.RalteRenBaseShared.ActorId _ActorId;
		private int _TacticalRoleTypeBeforeSubout;
		private float _AverageRating;
		private int _Age;
		private int _BlueLockTacticalRoleType;
		private int _Morale;
		private global::Frostbite.RalteRenBaseShared.DatabaseId _DbId;
		private int _Weight;
		private int _WeakFootAbility;
		private int _TacticalRoleTypeBase;
		private global::Frostbite.RalteRenBaseShared.Gender _Gender;
		private int _SkillMoveLikelihood;
		private int _Nationality;
		private int _Overall;
		private uint _FieldFlagChanged0;
		private int _TacticalRoleType;
		private int _Height;
		private int _SkillMoveAbility;
		private int _BodyTypeCode;
		private int _TeamChemistry;
		private bool _IsAvatar;
		private bool _IsUserChosenPlayer;
		private bool _IsLeftFoot;
		private bool _IsSwappedPlayer;
		private bool _IsVirtualPro;

		/// <summary>
		/// Most assignments here repeat the zero, false and null that default would give. The ones
		/// that can make a constructed value differ are the three new lists, ActorId, DbId, Gender
		/// and the two -1 values.
		/// </summary>
		public JuegoPlayerDatabaseData() {
			_Name = null;
			_TacticalRoleTypeBeforeSubout = 0;
			_AverageRating = 0;
			_Age = 0;
			_BlueLockTacticalRoleType = 0;
			_Morale = 0;
			_Weight = 0;
			_WeakFootAbility = 0;
			_TacticalRoleTypeBase = 0;
			_SkillMoveLikelihood = 0;
			_Overall = 0;
			_FieldFlagChanged0 = 0U;
			_TacticalRoleType = 0;
			_Height = 0;
			_SkillMoveAbility = 0;
			_TeamChemistry = 0;
			_IsAvatar = false;
			_IsUserChosenPlayer = false;
			_IsLeftFoot = false;
			_IsSwappedPlayer = false;
			_IsVirtualPro = false;
			// Each instance gets its own empty lists here, so separately constructed players never
			// share list objects.
			_MentalStyles = new global::System.Collections.Generic.List<int>();
			_Styles = new global::System.Collections.Generic.List<int>();
			_Attributes = new global::System.Collections.Generic.List<int>();
			_ActorId = new global::Frostbite.RalteRenBaseShared.ActorId();
			_DbId = new global::Frostbite.RalteRenBaseShared.DatabaseId();
			_Gender = global::Frostbite.RalteRenBaseShared.Gender.Gender_Male;
			// These are the only ints not left at 0. For example, new
			// JuegoPlayerDatabaseData().Nationality is -1, while
			// default(JuegoPlayerDatabaseData).Nationality is 0.
			_Nationality = -1;
			_BodyTypeCode = -1;
		}
	}
}
