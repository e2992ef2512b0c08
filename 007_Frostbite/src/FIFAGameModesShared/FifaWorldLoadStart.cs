/*
 * Declares the data payloads for world-loading messages as classes derived from
 * MessageCenter_MessageBase. It also declares FrostbitePlayerLoadPlayer, the per-player record
 * that FrostbitePlayerLoad's Players list refers to through PointerRef entries. Every property is
 * a plain get/set over a private field, and every setter stores its value with no check, so any
 * rule between fields is up to whoever fills them. Attributes give a reflection layer name hashes,
 * type GUIDs, array names and signatures, a FieldIndex per property and a FieldTypeInfo pair.
 * Members are declared in ascending order of the second FieldTypeInfo value, and FieldIndex
 * follows a separate order, so moving a declaration does not change its index.
 */
using System;
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.MessageCenterShared;

namespace Frostbite.FIFAGameModesShared {
	/// <summary>
	/// Message payload whose own properties are four Vec3 colours, an inline list of
	/// WorldLoadStartPlayer records, ten Int32 values and four Boolean flags. Its TypeInfo gives
	/// alignment 16 and allocation 160, and the second FieldTypeInfo values of its members run from
	/// 32 to 147 in declaration order.
	/// </summary>
	[NameHash(955933295)] // FifaWorldLoadStart
	[TypeGuid("e476e242-6e82-9e33-8f1e-4ca75ca1b3a5")]
	[TypeInfo((UInt16)99, (Byte)16, (UInt16)160)] // IsClass (Align: 16, Alloc: 160)
	[TypeSignature(3419631891)]
	[TypeInternalFlags((UInt16)96)] // MediumTier, hasFullBeenRead
	[ArrayGuid("e476e242-6e82-9e33-8f1e-4ca75ca1b3a6")]
	[ArrayName("FifaWorldLoadStart[]")]
	[ArraySignature(3419631891)]
	public class FifaWorldLoadStart : MessageCenter_MessageBase {
		/// <summary>
		/// FieldIndex values in this class run from 1 to 19, each used once and none of them 0, and
		/// they are out of source order: PrimaryColor is 3, FontColor 6 and TertiaryColor 5.
		/// Anything that matches fields by FieldIndex must therefore not rely on position in the
		/// file.
		/// </summary>
		[FieldIndex(3)]
		[NameHash(2645197368)] // PrimaryColor
		[FieldTypeInfo(32837, 32)] // Primitive: vec3
		public Vec3 PrimaryColor {
			get { return _PrimaryColor; }
			set { _PrimaryColor = value; }
		}
		/// <summary>
		/// Each Vec3 backing field starts as new Vec3(), so a freshly created message already holds
		/// a constructed colour; the setter replaces it with whatever is passed in.
		/// </summary>
		private Vec3 _PrimaryColor = new Vec3();

		[FieldIndex(4)]
		[NameHash(4278846886)] // SecondaryColor
		[FieldTypeInfo(32837, 48)] // Primitive: vec3
		public Vec3 SecondaryColor {
			get { return _SecondaryColor; }
			set { _SecondaryColor = value; }
		}
		private Vec3 _SecondaryColor = new Vec3();

		[FieldIndex(6)]
		[NameHash(3691475601)] // FontColor
		[FieldTypeInfo(32837, 64)] // Primitive: vec3
		public Vec3 FontColor {
			get { return _FontColor; }
			set { _FontColor = value; }
		}
		private Vec3 _FontColor = new Vec3();

		[FieldIndex(5)]
		[NameHash(2096412832)] // TertiaryColor
		[FieldTypeInfo(32837, 80)] // Primitive: vec3
		public Vec3 TertiaryColor {
			get { return _TertiaryColor; }
			set { _TertiaryColor = value; }
		}
		private Vec3 _TertiaryColor = new Vec3();

		/// <summary>
		/// Players holds WorldLoadStartPlayer values directly in the list, unlike
		/// FrostbitePlayerLoad, whose Players list holds PointerRef entries. The list starts empty,
		/// and the setter accepts any list, null included.
		/// </summary>
		[FieldIndex(2)]
		[NameHash(402030487)] // Players
		[FieldTypeInfo(137, 96)] // Array, Align: 96
		public List<WorldLoadStartPlayer> Players {
			get { return _Players; }
			set { _Players = value; }
		}
		private List<WorldLoadStartPlayer> _Players = new List<WorldLoadStartPlayer>();

		[FieldIndex(11)]
		[NameHash(544744097)] // StadiumId
		[FieldTypeInfo(33255, 104)] // Primitive: int32, Align: 4
		public Int32 StadiumId {
			get {
				return _StadiumId;
			}
			set {
				_StadiumId = value;
			}
		}
		private Int32 _StadiumId;

		/// <summary>
		/// NumPlayers is stored on its own, and nothing in this class ties it to Players.Count, so
		/// whoever fills the message must set both. For example, adding two players leaves
		/// NumPlayers at 0 until it is assigned.
		/// </summary>
		[FieldIndex(1)]
		[NameHash(2199966110)] // NumPlayers
		[FieldTypeInfo(33255, 108)] // Primitive: int32, Align: 4
		public Int32 NumPlayers {
			get {
				return _NumPlayers;
			}
			set {
				_NumPlayers = value;
			}
		}
		private Int32 _NumPlayers;

		/// <summary>
		/// The four CustomKit colour values are Int32, while the colour properties above are Vec3.
		/// No code here converts between the two forms, and IsCustomKit is stored alongside them
		/// without affecting either.
		/// </summary>
		[FieldIndex(10)]
		[NameHash(2760661763)] // CustomKitFontColour
		[FieldTypeInfo(33255, 112)] // Primitive: int32, Align: 4
		public Int32 CustomKitFontColour {
			get {
				return _CustomKitFontColour;
			}
			set {
				_CustomKitFontColour = value;
			}
		}
		private Int32 _CustomKitFontColour;

		[FieldIndex(13)]
		[NameHash(3284035996)] // TimeOfDay
		[FieldTypeInfo(33255, 116)] // Primitive: int32, Align: 4
		public Int32 TimeOfDay {
			get {
				return _TimeOfDay;
			}
			set {
				_TimeOfDay = value;
			}
		}
		private Int32 _TimeOfDay;

		[FieldIndex(14)]
		[NameHash(2856728588)] // TeamCrestId
		[FieldTypeInfo(33255, 120)] // Primitive: int32, Align: 4
		public Int32 TeamCrestId {
			get {
				return _TeamCrestId;
			}
			set {
				_TeamCrestId = value;
			}
		}
		private Int32 _TeamCrestId;

		[FieldIndex(9)]
		[NameHash(3298380979)] // CustomKitTertiaryColour
		[FieldTypeInfo(33255, 124)] // Primitive: int32, Align: 4
		public Int32 CustomKitTertiaryColour {
			get {
				return _CustomKitTertiaryColour;
			}
			set {
				_CustomKitTertiaryColour = value;
			}
		}
		private Int32 _CustomKitTertiaryColour;

		[FieldIndex(8)]
		[NameHash(745323534)] // CustomKitSecondaryColour
		[FieldTypeInfo(33255, 128)] // Primitive: int32, Align: 4
		public Int32 CustomKitSecondaryColour {
			get {
				return _CustomKitSecondaryColour;
			}
			set {
				_CustomKitSecondaryColour = value;
			}
		}
		private Int32 _CustomKitSecondaryColour;

		[FieldIndex(15)]
		[NameHash(3582778172)] // GameType
		[FieldTypeInfo(33255, 132)] // Primitive: int32, Align: 4
		public Int32 GameType {
			get {
				return _GameType;
			}
			set {
				_GameType = value;
			}
		}
		private Int32 _GameType;

		[FieldIndex(7)]
		[NameHash(2954850828)] // CustomKitPrimaryColour
		[FieldTypeInfo(33255, 136)] // Primitive: int32, Align: 4
		public Int32 CustomKitPrimaryColour {
			get {
				return _CustomKitPrimaryColour;
			}
			set {
				_CustomKitPrimaryColour = value;
			}
		}
		private Int32 _CustomKitPrimaryColour;

		[FieldIndex(12)]
		[NameHash(4098776896)] // StadiumWeather
		[FieldTypeInfo(33255, 140)] // Primitive: int32, Align: 4
		public Int32 StadiumWeather {
			get {
				return _StadiumWeather;
			}
			set {
				_StadiumWeather = value;
			}
		}
		private Int32 _StadiumWeather;

		/// <summary>
		/// The four Boolean flags are declared last, with second FieldTypeInfo values 144 to 147,
		/// one apart; all of them start false.
		/// </summary>
		[FieldIndex(18)]
		[NameHash(35656917)] // IsCustomKit
		[FieldTypeInfo(33095, 144)] // Primitive: bool, Align: 1
		public Boolean IsCustomKit {
			get {
				return _IsCustomKit;
			}
			set {
				_IsCustomKit = value;
			}
		}
		private Boolean _IsCustomKit;

		[FieldIndex(19)]
		[NameHash(3879996094)] // IsEmptyStadium
		[FieldTypeInfo(33095, 145)] // Primitive: bool, Align: 1
		public Boolean IsEmptyStadium {
			get {
				return _IsEmptyStadium;
			}
			set {
				_IsEmptyStadium = value;
			}
		}
		private Boolean _IsEmptyStadium;

		[FieldIndex(17)]
		[NameHash(2329082904)] // IsSkillGame
		[FieldTypeInfo(33095, 146)] // Primitive: bool, Align: 1
		public Boolean IsSkillGame {
			get {
				return _IsSkillGame;
			}
			set {
				_IsSkillGame = value;
			}
		}
		private Boolean _IsSkillGame;

		[FieldIndex(16)]
		[NameHash(24038324)] // DebugOffsetInitialTransforms
		[FieldTypeInfo(33095, 147)] // Primitive: bool, Align: 1
		public Boolean DebugOffsetInitialTransforms {
			get {
				return _DebugOffsetInitialTransforms;
			}
			set {
				_DebugOffsetInitialTransforms = value;
			}
		}
		private Boolean _DebugOffsetInitialTransforms;
	}

	/// <summary>
	/// Per-player record derived from DataContainer rather than from the message base. Its
	/// FieldIndex values run from 0 to 19, each used once. It holds a string, two shoe Vec3
	/// colours, a Kit, Int32 codes and ids, a Single rating and four flags.
	/// </summary>
	[NameHash(3551264215)] // FrostbitePlayerLoadPlayer
	[TypeGuid("dc1fbc85-bd79-a6e1-2286-2df5861e9fcd")]
	[TypeInfo((UInt16)99, (Byte)16, (UInt16)160)] // IsClass (Align: 16, Alloc: 160)
	[TypeSignature(11688315)]
	[TypeInternalFlags((UInt16)96)] // MediumTier, hasFullBeenRead
	[ArrayGuid("dc1fbc85-bd79-a6e1-2286-2df5861e9fce")]
	[ArrayName("FrostbitePlayerLoadPlayer[]")]
	[ArraySignature(11688315)]
	public class FrostbitePlayerLoadPlayer : DataContainer {
		[FieldIndex(18)]
		[NameHash(3672810293)] // JerseyName
		[FieldTypeInfo(231, 24)] // Simple: string, Align: 24
		public String JerseyName {
			get {
				return _JerseyName;
			}
			set {
				_JerseyName = value;
			}
		}
		/// <summary>
		/// JerseyName has no initializer, so unlike the Vec3 and Kit fields it stays null until it
		/// is set.
		/// </summary>
		private String _JerseyName;

		[FieldIndex(12)]
		[NameHash(1904912210)] // Shoecolorprim
		[FieldTypeInfo(32837, 32)] // Primitive: vec3
		public Vec3 Shoecolorprim {
			get { return _Shoecolorprim; }
			set { _Shoecolorprim = value; }
		}
		private Vec3 _Shoecolorprim = new Vec3();

		[FieldIndex(13)]
		[NameHash(2063272632)] // Shoecolorsec
		[FieldTypeInfo(32837, 48)] // Primitive: vec3
		public Vec3 Shoecolorsec {
			get { return _Shoecolorsec; }
			set { _Shoecolorsec = value; }
		}
		private Vec3 _Shoecolorsec = new Vec3();

		[FieldIndex(5)]
		[NameHash(1775368757)] // Kit
		[FieldTypeInfo(32837, 64)]
		public Kit Kit {
			get { return _Kit; }
			set { _Kit = value; }
		}
		/// <summary>
		/// Kit starts as new Kit(), so a fresh record already holds a Kit object that callers can
		/// read before assigning one.
		/// </summary>
		private Kit _Kit = new Kit();

		[FieldIndex(16)]
		[NameHash(3570867702)] // Shoetypecode
		[FieldTypeInfo(33255, 100)] // Primitive: int32, Align: 4
		public Int32 Shoetypecode {
			get {
				return _Shoetypecode;
			}
			set {
				_Shoetypecode = value;
			}
		}
		private Int32 _Shoetypecode;

		[FieldIndex(17)]
		[NameHash(4041268594)] // Shoedesigncode
		[FieldTypeInfo(33255, 104)] // Primitive: int32, Align: 4
		public Int32 Shoedesigncode {
			get {
				return _Shoedesigncode;
			}
			set {
				_Shoedesigncode = value;
			}
		}
		private Int32 _Shoedesigncode;

		[FieldIndex(19)]
		[NameHash(1922489451)] // MatchRating
		[FieldTypeInfo(33383, 108)] // Primitive: float, Align: 4
		public Single MatchRating {
			get {
				return _MatchRating;
			}
			set {
				_MatchRating = value;
			}
		}
		/// <summary>
		/// MatchRating defaults to -1f rather than 0, so a record whose rating was never assigned
		/// reads -1. A check for an unset rating has to compare against -1f, not 0.
		/// </summary>
		private Single _MatchRating = -1f;

		[FieldIndex(10)]
		[NameHash(3187441838)] // PreferredFoot
		[FieldTypeInfo(33255, 112)] // Primitive: int32, Align: 4
		public Int32 PreferredFoot {
			get {
				return _PreferredFoot;
			}
			set {
				_PreferredFoot = value;
			}
		}
		private Int32 _PreferredFoot;

		[FieldIndex(9)]
		[NameHash(3682695889)] // Position
		[FieldTypeInfo(33255, 116)] // Primitive: int32, Align: 4
		public Int32 Position {
			get {
				return _Position;
			}
			set {
				_Position = value;
			}
		}
		private Int32 _Position;

		[FieldIndex(8)]
		[NameHash(2539198762)] // SideId
		[FieldTypeInfo(33255, 120)] // Primitive: int32, Align: 4
		public Int32 SideId {
			get {
				return _SideId;
			}
			set {
				_SideId = value;
			}
		}
		private Int32 _SideId;

		[FieldIndex(6)]
		[NameHash(3068353140)] // OutfitId
		[FieldTypeInfo(33255, 124)] // Primitive: int32, Align: 4
		public Int32 OutfitId {
			get {
				return _OutfitId;
			}
			set {
				_OutfitId = value;
			}
		}
		/// <summary>
		/// OutfitId also defaults to -1, while every other Int32 in this record defaults to 0. For
		/// example, a fresh record gives OutfitId -1 and TeamId 0.
		/// </summary>
		private Int32 _OutfitId = -1;

		[FieldIndex(15)]
		[NameHash(43448377)] // Shoecolorcode2
		[FieldTypeInfo(33255, 128)] // Primitive: int32, Align: 4
		public Int32 Shoecolorcode2 {
			get {
				return _Shoecolorcode2;
			}
			set {
				_Shoecolorcode2 = value;
			}
		}
		private Int32 _Shoecolorcode2;

		[FieldIndex(14)]
		[NameHash(2494835934)] // Shoecolorcode1
		[FieldTypeInfo(33255, 132)] // Primitive: int32, Align: 4
		public Int32 Shoecolorcode1 {
			get {
				return _Shoecolorcode1;
			}
			set {
				_Shoecolorcode1 = value;
			}
		}
		private Int32 _Shoecolorcode1;

		[FieldIndex(4)]
		[NameHash(1009982918)] // TeamId
		[FieldTypeInfo(33255, 136)] // Primitive: int32, Align: 4
		public Int32 TeamId {
			get {
				return _TeamId;
			}
			set {
				_TeamId = value;
			}
		}
		private Int32 _TeamId;

		[FieldIndex(7)]
		[NameHash(1646638844)] // PlayerId
		[FieldTypeInfo(33255, 140)] // Primitive: int32, Align: 4
		public Int32 PlayerId {
			get {
				return _PlayerId;
			}
			set {
				_PlayerId = value;
			}
		}
		private Int32 _PlayerId;

		[FieldIndex(11)]
		[NameHash(4047701470)] // JerseyNumber
		[FieldTypeInfo(33255, 144)] // Primitive: int32, Align: 4
		public Int32 JerseyNumber {
			get {
				return _JerseyNumber;
			}
			set {
				_JerseyNumber = value;
			}
		}
		private Int32 _JerseyNumber;

		/// <summary>
		/// IsGoalie, IsPAP, IsCaptain and HasHighQualityHead are independent flags with no check
		/// between them. For example, several records in one list may each report IsCaptain as
		/// true.
		/// </summary>
		[FieldIndex(1)]
		[NameHash(276166259)] // IsGoalie
		[FieldTypeInfo(33095, 148)] // Primitive: bool, Align: 1
		public Boolean IsGoalie {
			get {
				return _IsGoalie;
			}
			set {
				_IsGoalie = value;
			}
		}
		private Boolean _IsGoalie;

		[FieldIndex(2)]
		[NameHash(82224625)] // IsPAP
		[FieldTypeInfo(33095, 149)] // Primitive: bool, Align: 1
		public Boolean IsPAP {
			get {
				return _IsPAP;
			}
			set {
				_IsPAP = value;
			}
		}
		private Boolean _IsPAP;

		[FieldIndex(0)]
		[NameHash(3723237330)] // IsCaptain
		[FieldTypeInfo(33095, 150)] // Primitive: bool, Align: 1
		public Boolean IsCaptain {
			get {
				return _IsCaptain;
			}
			set {
				_IsCaptain = value;
			}
		}
		private Boolean _IsCaptain;

		[FieldIndex(3)]
		[NameHash(3377077806)] // HasHighQualityHead
		[FieldTypeInfo(33095, 151)] // Primitive: bool, Align: 1
		public Boolean HasHighQualityHead {
			get {
				return _HasHighQualityHead;
			}
			set {
				_HasHighQualityHead = value;
			}
		}
		private Boolean _HasHighQualityHead;
	}

	/// <summary>
	/// Message payload smaller than FifaWorldLoadStart, with an allocation of 96. It holds two Vec3
	/// colours, a Players list, three Int32 values and one flag, with FieldIndex values 1 to 7.
	/// </summary>
	[NameHash(2953110260)] // FrostbitePlayerLoad
	[TypeGuid("34fbee2c-388a-459f-f55e-7f56ce12b274")]
	[TypeInfo((UInt16)99, (Byte)16, (UInt16)96)] // IsClass (Align: 16, Alloc: 96)
	[TypeSignature(3566443033)]
	[TypeInternalFlags((UInt16)96)] // MediumTier, hasFullBeenRead
	[ArrayGuid("34fbee2c-388a-459f-f55e-7f56ce12b275")]
	[ArrayName("FrostbitePlayerLoad[]")]
	[ArraySignature(3566443033)]
	public class FrostbitePlayerLoad : MessageCenter_MessageBase {
		[FieldIndex(4)]
		[NameHash(4278846886)] // SecondaryColor
		[FieldTypeInfo(32837, 32)] // Primitive: vec3
		public Vec3 SecondaryColor {
			get { return _SecondaryColor; }
			set { _SecondaryColor = value; }
		}
		private Vec3 _SecondaryColor = new Vec3();

		[FieldIndex(3)]
		[NameHash(2645197368)] // PrimaryColor
		[FieldTypeInfo(32837, 48)] // Primitive: vec3
		public Vec3 PrimaryColor {
			get { return _PrimaryColor; }
			set { _PrimaryColor = value; }
		}
		private Vec3 _PrimaryColor = new Vec3();

		/// <summary>
		/// The list holds PointerRef entries, and its FieldTypeInfo names FrostbitePlayerLoadPlayer
		/// as the element type, so each entry refers to such a record instead of embedding it. The
		/// list starts empty.
		/// </summary>
		[FieldIndex(2)]
		[NameHash(402030487)] // Players
		[FieldTypeInfo(137, 64, typeof(FrostbitePlayerLoadPlayer))] // Array, Align: 64
		public List<PointerRef> Players {
			get { return _Players; }
			set { _Players = value; }
		}
		private List<PointerRef> _Players = new List<PointerRef>();

		/// <summary>
		/// As in FifaWorldLoadStart, NumPlayers is stored independently of Players and does not
		/// change when entries are added or removed.
		/// </summary>
		[FieldIndex(1)]
		[NameHash(2199966110)] // NumPlayers
		[FieldTypeInfo(33255, 72)] // Primitive: int32, Align: 4
		public Int32 NumPlayers {
			get {
				return _NumPlayers;
			}
			set {
				_NumPlayers = value;
			}
		}
		private Int32 _NumPlayers;

		[FieldIndex(6)]
		[NameHash(3582778172)] // GameType
		[FieldTypeInfo(33255, 76)] // Primitive: int32, Align: 4
		public Int32 GameType {
			get {
				return _GameType;
			}
			set {
				_GameType = value;
			}
		}
		private Int32 _GameType;

		[FieldIndex(5)]
		[NameHash(2856728588)] // TeamCrestId
		[FieldTypeInfo(33255, 80)] // Primitive: int32, Align: 4
		public Int32 TeamCrestId {
			get {
				return _TeamCrestId;
			}
			set {
				_TeamCrestId = value;
			}
		}
		private Int32 _TeamCrestId;

		[FieldIndex(7)]
		[NameHash(24038324)] // DebugOffsetInitialTransforms
		[FieldTypeInfo(33095, 84)] // Primitive: bool, Align: 1
		public Boolean DebugOffsetInitialTransforms {
			get {
				return _DebugOffsetInitialTransforms;
			}
			set {
				_DebugOffsetInitialTransforms = value;
			}
		}
		private Boolean _DebugOffsetInitialTransforms;
	}

	/// <summary>
	/// Message with no fields of its own, so it carries only what MessageCenter_MessageBase holds.
	/// Its TypeInfo allocation of 32 equals the lowest FieldTypeInfo value used by the messages
	/// above that add fields.
	/// </summary>
	[NameHash(3877992854)] // FifaWorldStart
	[TypeGuid("a5d4da7d-031a-6104-1d2d-32d596373cbb")]
	[TypeInfo((UInt16)99, (Byte)8, (UInt16)32)] // IsClass (Align: 8, Alloc: 32)
	[TypeSignature(764782417)]
	[TypeInternalFlags((UInt16)224)] // MediumTier, hasFullBeenRead, isShared
	[ArrayGuid("a5d4da7d-031a-6104-1d2d-32d596373cbc")]
	[ArrayName("FifaWorldStart[]")]
	[ArraySignature(764782417)]
	public class FifaWorldStart : MessageCenter_MessageBase {
	}
}
