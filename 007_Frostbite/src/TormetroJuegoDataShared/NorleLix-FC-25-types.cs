/*
 * Declares integer-valued enumerations spread over six namespaces, covering skill-game story,
 * training and tour categories and levels, script playback, overlay token value kinds, physics
 * collision, shape and zone-filter kinds, and rendering, stadium and asset options. No methods or
 * shared state live here; each enum carries a fixed block of reflection attributes that describe
 * it and its array form. Many enums end with a NUM, Num, Count or TypeCount member whose value
 * equals the number of real members before it, and most give their zero value to a first, unset,
 * off or default choice.
 */
namespace Frostbite.TormetroJuegoDataShared
{
	/// <summary>
	/// The attribute block follows one pattern on every enum in this file. TypeInfo and
	/// TypeInternalFlags carry the same arguments each time. ArrayGuid repeats TypeGuid with the
	/// last hexadecimal group raised by one, for example ...0e314ef99947 becoming ...0e314ef99948.
	/// ArraySignature repeats TypeSignature, and ArrayName is the enum name followed by "[]". A new
	/// enum added here should keep these pairings.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(939367450u)]
	[Sdk.Reflection.TypeGuidAttribute("6988b03e-7961-9464-4ab5-0e314ef99947")]
	[Sdk.Reflection.TypeSignatureAttribute(2399613240u)]
	[Sdk.Reflection.ArrayGuidAttribute("6988b03e-7961-9464-4ab5-0e314ef99948")]
	[Sdk.Reflection.ArraySignatureAttribute(2399613240u)]
	[Sdk.Reflection.ArrayNameAttribute("SkillGameStoryCategories[]")]
	public enum SkillGameStoryCategories
	{
		/// <summary>
		/// Every member has an explicit value, so moving lines does not change which integer a name
		/// means, but renumbering does. Zero is GROUNDPASS, so a default or zero-filled value of
		/// this type reads as that category.
		/// </summary>
		SKILLGAME_STORY_CATEGORY_GROUNDPASS = 0,
		SKILLGAME_STORY_CATEGORY_ADVANCED_GROUNDPASS = 1,
		SKILLGAME_STORY_CATEGORY_SHOOTING = 2,
		SKILLGAME_STORY_CATEGORY_ADVANCED_SHOOTING = 3,
		SKILLGAME_STORY_CATEGORY_DEFENDING = 4,
		SKILLGAME_STORY_CATEGORY_LOBPASS = 5,
		SKILLGAME_STORY_CATEGORY_SETPIECES = 6,
		SKILLGAME_STORY_CATEGORY_ADVANCED_SETPIECES = 7,
		SKILLGAME_STORY_CATEGORY_OFFBALL = 8,
		SKILLGAME_STORY_CATEGORY_ADVANCED_DEFENDING = 9,
		SKILLGAME_STORY_CATEGORY_CROSSING = 10,
		/// <summary>
		/// The numbering does not follow one pairing rule. SHOOTING is 2 with ADVANCED_SHOOTING at
		/// 3, but ADVANCED_DRIBBLING is 11 and DRIBBLING is 12, and ADVANCED_DEFENDING is 9 while
		/// DEFENDING is 4. Code cannot find an advanced category by adding one to its basic
		/// category.
		/// </summary>
		SKILLGAME_STORY_CATEGORY_ADVANCED_DRIBBLING = 11,
		SKILLGAME_STORY_CATEGORY_DRIBBLING = 12,
		SKILLGAME_STORY_CATEGORY_UNIQUE = 13,
		SKILLGAME_STORY_CATEGORY_ADVANCED_UNIQUE = 14,
		SKILLGAME_STORY_CATEGORY_HEAD_TO_HEAD = 15,
		SKILLGAME_STORY_CATEGORY_ADVANCED_HEAD_TO_HEAD = 16,
		SKILLGAME_STORY_CATEGORY_ULTIMATE_HEAD_TO_HEAD = 17,
		SKILLGAME_STORY_CATEGORY_BASIC = 18,
		SKILLGAME_STORY_CATEGORY_ATTACKING_SCENARIOS = 19,
		SKILLGAME_STORY_CATEGORY_ULTIMATE_UNIQUE = 20,
		SKILLGAME_STORY_CATEGORY_SKILLMOVE = 21,
		/// <summary>
		/// The value 22 equals the count of categories 0 through 21 above it. A new category takes
		/// the next free value below this member, and this member then rises by one so the equality
		/// still holds.
		/// </summary>
		NUM_DEFINED_SKILLGAME_STORY_CATEGORY_TYPES = 22,
	}
	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(3905830910u)]
	[Sdk.Reflection.TypeGuidAttribute("9c60ded7-aed1-b328-c5a4-be3e14825c75")]
	[Sdk.Reflection.TypeSignatureAttribute(3572680078u)]
	[Sdk.Reflection.ArrayGuidAttribute("9c60ded7-aed1-b328-c5a4-be3e14825c76")]
	[Sdk.Reflection.ArraySignatureAttribute(3572680078u)]
	[Sdk.Reflection.ArrayNameAttribute("SkillGameStoryTormetroCategories[]")]
	public enum SkillGameStoryTormetroCategories
	{
		/// <summary>
		/// This enum has a single category at 0, so the default value is that category and the
		/// count member below is 1.
		/// </summary>
		SKILLGAME_STORY_TORMETRO_CATEGORY_SETPIECES = 0,
		NUM_DEFINED_SKILLGAME_STORY_TORMETRO_CATEGORY_TYPES = 1,
	}
	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(3038236463u)]
	[Sdk.Reflection.TypeGuidAttribute("e68739d2-f9ed-7c87-37a7-7cd4c567d03f")]
	[Sdk.Reflection.TypeSignatureAttribute(3778985971u)]
	[Sdk.Reflection.ArrayGuidAttribute("e68739d2-f9ed-7c87-37a7-7cd4c567d040")]
	[Sdk.Reflection.ArraySignatureAttribute(3778985971u)]
	[Sdk.Reflection.ArrayNameAttribute("SkillGameStoryTormetroLevels[]")]
	public enum SkillGameStoryTormetroLevels
	{
		/// <summary>
		/// Silver is 0 here but 1 in SkillGameStoryLevels. A cast between the two enums keeps the
		/// integer and not the name: casting SKILLGAME_STORY_TORMETRO_SILVER to
		/// SkillGameStoryLevels yields SKILLGAME_STORY_BRONZE.
		/// </summary>
		SKILLGAME_STORY_TORMETRO_SILVER = 0,
		NUM_SKILL_GAME_STORY_TORMETRO_LEVELS = 1,
	}
	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(3004845000u)]
	[Sdk.Reflection.TypeGuidAttribute("2ada273a-2168-951b-9210-bedee2179990")]
	[Sdk.Reflection.TypeSignatureAttribute(2615435663u)]
	[Sdk.Reflection.ArrayGuidAttribute("2ada273a-2168-951b-9210-bedee2179991")]
	[Sdk.Reflection.ArraySignatureAttribute(2615435663u)]
	[Sdk.Reflection.ArrayNameAttribute("SkillGameStoryLevels[]")]
	public enum SkillGameStoryLevels
	{
		/// <summary>
		/// The levels rise with their value: bronze 0, silver 1, gold 2. A numeric test such as
		/// level &gt;= SKILLGAME_STORY_SILVER therefore matches silver and gold.
		/// </summary>
		SKILLGAME_STORY_BRONZE = 0,
		SKILLGAME_STORY_SILVER = 1,
		SKILLGAME_STORY_GOLD = 2,
		/// <summary>
		/// Equals the three levels above it, so a valid level lies in the range 0 to 2.
		/// </summary>
		NUM_SKILL_GAME_STORY_LEVELS = 3,
	}
	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(309894939u)]
	[Sdk.Reflection.TypeGuidAttribute("e5369d3c-34c3-98c9-3e27-2617a6bbfc07")]
	[Sdk.Reflection.TypeSignatureAttribute(1070590242u)]
	[Sdk.Reflection.ArrayGuidAttribute("e5369d3c-34c3-98c9-3e27-2617a6bbfc08")]
	[Sdk.Reflection.ArraySignatureAttribute(1070590242u)]
	[Sdk.Reflection.ArrayNameAttribute("SkillGameGalmelinCategories[]")]
	public enum SkillGameGalmelinCategories
	{
		/// <summary>
		/// There is one category, with value 0, and the count below is 1, so 0 is the only value
		/// that has a name.
		/// </summary>
		SKILLGAME_GALMELIN_CATEGORY_KICKABOUT = 0,
		NUM_DEFINED_SKILLGAME_GALMELIN_CATEGORY_TYPES = 1,
	}
	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(2837286697u)]
	[Sdk.Reflection.TypeGuidAttribute("df5f6318-c097-defb-c229-7a83212e1a43")]
	[Sdk.Reflection.TypeSignatureAttribute(166398776u)]
	[Sdk.Reflection.ArrayGuidAttribute("df5f6318-c097-defb-c229-7a83212e1a44")]
	[Sdk.Reflection.ArraySignatureAttribute(166398776u)]
	[Sdk.Reflection.ArrayNameAttribute("SkillGameGalmelinLevels[]")]
	public enum SkillGameGalmelinLevels
	{
		SKILLGAME_GALMELIN_LEVEL1 = 0,
		NUM_SKILL_GAME_GALMELIN_LEVELS = 1,
	}
	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(594823007u)]
	[Sdk.Reflection.TypeGuidAttribute("b4188ace-c71b-8579-2849-dca919cc0c20")]
	[Sdk.Reflection.TypeSignatureAttribute(655201438u)]
	[Sdk.Reflection.ArrayGuidAttribute("b4188ace-c71b-8579-2849-dca919cc0c21")]
	[Sdk.Reflection.ArraySignatureAttribute(655201438u)]
	[Sdk.Reflection.ArrayNameAttribute("SkillGameTrainingLessonCategories[]")]
	public enum SkillGameTrainingLessonCategories
	{
		/// <summary>
		/// The count member is the only name here. Its value of 20 means casts of 0 through 19 give
		/// values with no name: Enum.IsDefined returns false for them and ToString prints the bare
		/// number.
		/// </summary>
		NUM_DEFINED_SKILLGAME_TRAINING_LESSON_CATEGORY_TYPES = 20,
	}
	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(2281153883u)]
	[Sdk.Reflection.TypeGuidAttribute("1cdba25f-989b-2c19-cc2b-475802b2a78a")]
	[Sdk.Reflection.TypeSignatureAttribute(1023722757u)]
	[Sdk.Reflection.ArrayGuidAttribute("1cdba25f-989b-2c19-cc2b-475802b2a78b")]
	[Sdk.Reflection.ArraySignatureAttribute(1023722757u)]
	[Sdk.Reflection.ArrayNameAttribute("SkillGameUniversalEducationCategories[]")]
	public enum SkillGameUniversalEducationCategories
	{
		/// <summary>
		/// As with the training enum above, only the count is named. Values 0 through 39 stay valid
		/// integers for the type but have no member names.
		/// </summary>
		NUM_DEFINED_SKILLGAME_UNIVERSAL_EDUCATION_CATEGORY_TYPES = 40,
	}
	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(896520895u)]
	[Sdk.Reflection.TypeGuidAttribute("3be2dc82-2c25-b451-5413-fcbeea8e44be")]
	[Sdk.Reflection.TypeSignatureAttribute(2442297351u)]
	[Sdk.Reflection.ArrayGuidAttribute("3be2dc82-2c25-b451-5413-fcbeea8e44bf")]
	[Sdk.Reflection.ArraySignatureAttribute(2442297351u)]
	[Sdk.Reflection.ArrayNameAttribute("SkillGameWorldTourCategories[]")]
	public enum SkillGameWorldTourCategories
	{
		/// <summary>
		/// There are seven categories, from 0 to 6, and they end at the count of 7 below. Shooting
		/// is split into a basic value of 2 and an advanced value of 3.
		/// </summary>
		SKILLGAME_WORLD_TOUR_CATEGORY_DRIBBLING = 0,
		SKILLGAME_WORLD_TOUR_CATEGORY_PASSING = 1,
		SKILLGAME_WORLD_TOUR_CATEGORY_SHOOTING_BASIC = 2,
		SKILLGAME_WORLD_TOUR_CATEGORY_SHOOTING_ADVANCED = 3,
		SKILLGAME_WORLD_TOUR_CATEGORY_DEFENDING = 4,
		SKILLGAME_WORLD_TOUR_CATEGORY_SKILL_MOVES = 5,
		SKILLGAME_WORLD_TOUR_CATEGORY_UNIQUE = 6,
		NUM_DEFINED_SKILLGAME_WORLD_TOUR_CATEGORY_TYPES = 7,
	}
	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(2962214505u)]
	[Sdk.Reflection.TypeGuidAttribute("97912e53-4a3a-d542-86e6-a1b7c09a85fd")]
	[Sdk.Reflection.TypeSignatureAttribute(3273165046u)]
	[Sdk.Reflection.ArrayGuidAttribute("97912e53-4a3a-d542-86e6-a1b7c09a85fe")]
	[Sdk.Reflection.ArraySignatureAttribute(3273165046u)]
	[Sdk.Reflection.ArrayNameAttribute("SkillGameWorldTourLevels[]")]
	public enum SkillGameWorldTourLevels
	{
		SKILLGAME_WORLD_TOUR_BRONZE = 0,
		SKILLGAME_WORLD_TOUR_SILVER = 1,
		SKILLGAME_WORLD_TOUR_GOLD = 2,
		/// <summary>
		/// SKILLCHALLENGE sits between GOLD and WORLDCLASS in numeric order. A test such as level
		/// &gt; SKILLGAME_WORLD_TOUR_GOLD therefore also matches the skill challenge, not only the
		/// two higher tiers.
		/// </summary>
		SKILLGAME_WORLD_TOUR_SKILLCHALLENGE = 3,
		SKILLGAME_WORLD_TOUR_WORLDCLASS = 4,
		SKILLGAME_WORLD_TOUR_LEGENDARY = 5,
		/// <summary>
		/// Equals the six levels 0 through 5, and so marks the end of the valid range.
		/// </summary>
		NUM_SKILL_GAME_WORLD_TOUR_LEVELS = 6,
	}
}
namespace Frostbite.TormetroJuegoShared
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(1433436140u)]
	[Sdk.Reflection.TypeGuidAttribute("8fec454c-123b-842d-8f42-a3ff863c6944")]
	[Sdk.Reflection.TypeSignatureAttribute(1698362139u)]
	[Sdk.Reflection.ArrayGuidAttribute("8fec454c-123b-842d-8f42-a3ff863c6945")]
	[Sdk.Reflection.ArraySignatureAttribute(1698362139u)]
	[Sdk.Reflection.ArrayNameAttribute("AutoScriptType[]")]
	public enum AutoScriptType
	{
		/// <summary>
		/// Off has the value 0, so a zero-initialized AutoScriptType reads as off. The other modes
		/// run from 1 to 6 with no count member, so code that loops over them must take the bound
		/// from Enum.GetValues.
		/// </summary>
		AutoScript_Off = 0,
		AutoScript_Custom = 1,
		AutoScript_Continuous = 2,
		AutoScript_Cycles = 3,
		AutoScript_Desync = 4,
		AutoScript_Single = 5,
		AutoScript_QLL = 6,
	}
	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(208184106u)]
	[Sdk.Reflection.TypeGuidAttribute("52f1d0f9-62ce-d604-e401-0ef20172f37e")]
	[Sdk.Reflection.TypeSignatureAttribute(1308550179u)]
	[Sdk.Reflection.ArrayGuidAttribute("52f1d0f9-62ce-d604-e401-0ef20172f37f")]
	[Sdk.Reflection.ArraySignatureAttribute(1308550179u)]
	[Sdk.Reflection.ArrayNameAttribute("PlaybackMode[]")]
	public enum PlaybackMode
	{
		/// <summary>
		/// There are two modes only. Single is 0 and is the default value.
		/// </summary>
		Playback_Single = 0,
		Playback_All = 1,
	}
}
namespace Frostbite.TormetroOverlaySystemShared
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(4060970873u)]
	[Sdk.Reflection.TypeGuidAttribute("febac0b2-f9f0-8673-8d5c-390d190a5f11")]
	[Sdk.Reflection.TypeSignatureAttribute(2410686974u)]
	[Sdk.Reflection.ArrayGuidAttribute("febac0b2-f9f0-8673-8d5c-390d190a5f12")]
	[Sdk.Reflection.ArraySignatureAttribute(2410686974u)]
	[Sdk.Reflection.ArrayNameAttribute("TokenValueType[]")]
	public enum TokenValueType
	{
		/// <summary>
		/// String is 0, so a token value kind left at its default reads as a string rather than as
		/// an unset state. There is no member meaning none.
		/// </summary>
		TokenValueType_String = 0,
		TokenValueType_Int = 1,
		TokenValueType_Float = 2,
		TokenValueType_Boolean = 3,
	}
}
namespace Frostbite.TormetroPhysicsShared
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(1393086226u)]
	[Sdk.Reflection.TypeGuidAttribute("49c5d55f-a8d6-573a-d82d-4fe97b9814a8")]
	[Sdk.Reflection.TypeSignatureAttribute(3312592934u)]
	[Sdk.Reflection.ArrayGuidAttribute("49c5d55f-a8d6-573a-d82d-4fe97b9814a9")]
	[Sdk.Reflection.ArraySignatureAttribute(3312592934u)]
	[Sdk.Reflection.ArrayNameAttribute("TormetroPhysicsCollisionType[]")]
	public enum TormetroPhysicsCollisionType
	{
		/// <summary>
		/// Default is 0 and is what a zero-filled field holds. The material kinds that follow have
		/// no grouping by value.
		/// </summary>
		TormetroPhysicsCollisionType_Default = 0,
		TormetroPhysicsCollisionType_Jumbotron = 1,
		TormetroPhysicsCollisionType_Adboard = 2,
		TormetroPhysicsCollisionType_Glass = 3,
		TormetroPhysicsCollisionType_Chainlink = 4,
		TormetroPhysicsCollisionType_Cullable = 5,
		TormetroPhysicsCollisionType_Netting = 6,
		TormetroPhysicsCollisionType_Brick = 7,
		TormetroPhysicsCollisionType_Concrete = 8,
		TormetroPhysicsCollisionType_Iron = 9,
		TormetroPhysicsCollisionType_Metal = 10,
		TormetroPhysicsCollisionType_MetalHollow = 11,
		TormetroPhysicsCollisionType_Plaster = 12,
		TormetroPhysicsCollisionType_Wood = 13,
		TormetroPhysicsCollisionType_Invisible_Wall = 14,
		/// <summary>
		/// Equals the fifteen kinds 0 through 14, including Invisible_Wall. A new kind goes in at
		/// 15, and this member moves up to 16.
		/// </summary>
		TormetroPhysicsCollisionType_Num = 15,
	}
	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(142474138u)]
	[Sdk.Reflection.TypeGuidAttribute("4ea248f7-a511-19df-c1d6-ef4b4cddb50e")]
	[Sdk.Reflection.TypeSignatureAttribute(2254420097u)]
	[Sdk.Reflection.ArrayGuidAttribute("4ea248f7-a511-19df-c1d6-ef4b4cddb50f")]
	[Sdk.Reflection.ArraySignatureAttribute(2254420097u)]
	[Sdk.Reflection.ArrayNameAttribute("TormetroPhysicsShapeType[]")]
	public enum TormetroPhysicsShapeType
	{
		/// <summary>
		/// Unknown holds 0, so a shape type that was never set is Unknown and not Box. The real
		/// shapes run from 1 to 4.
		/// </summary>
		TormetroPhysicsShapeType_Unknown = 0,
		TormetroPhysicsShapeType_Box = 1,
		TormetroPhysicsShapeType_Sphere = 2,
		TormetroPhysicsShapeType_Cylinder = 3,
		TormetroPhysicsShapeType_Capsule = 4,
	}
	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(1102209152u)]
	[Sdk.Reflection.TypeGuidAttribute("5f9b551f-3348-0772-cd0a-544697fa8345")]
	[Sdk.Reflection.TypeSignatureAttribute(4164757130u)]
	[Sdk.Reflection.ArrayGuidAttribute("5f9b551f-3348-0772-cd0a-544697fa8346")]
	[Sdk.Reflection.ArraySignatureAttribute(4164757130u)]
	[Sdk.Reflection.ArrayNameAttribute("TormetroPhysicsZoneFilterType[]")]
	public enum TormetroPhysicsZoneFilterType
	{
		/// <summary>
		/// Unset is 0 and is the default. The filter kinds run from 1 to 6. InnerOuterBoxes is a
		/// member of its own at 5 and is not a mix of InnerBox 3 and OuterBox 4.
		/// </summary>
		TormetroPhysicsZoneFilterType_Unset = 0,
		TormetroPhysicsZoneFilterType_SphereRadius = 1,
		TormetroPhysicsZoneFilterType_CylinderRadius = 2,
		TormetroPhysicsZoneFilterType_InnerBox = 3,
		TormetroPhysicsZoneFilterType_OuterBox = 4,
		TormetroPhysicsZoneFilterType_InnerOuterBoxes = 5,
		TormetroPhysicsZoneFilterType_ActivityPrefab = 6,
		/// <summary>
		/// Equals the seven members 0 through 6, Unset included.
		/// </summary>
		TormetroPhysicsZoneFilterType_Num = 7,
	}
}
namespace Frostbite.TormetroRendering
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(3863497245u)]
	[Sdk.Reflection.TypeGuidAttribute("12fa0493-6edb-4d41-9676-5f5360def2c8")]
	[Sdk.Reflection.TypeSignatureAttribute(4129994551u)]
	[Sdk.Reflection.ArrayGuidAttribute("12fa0493-6edb-4d41-9676-5f5360def2c9")]
	[Sdk.Reflection.ArraySignatureAttribute(4129994551u)]
	[Sdk.Reflection.ArrayNameAttribute("ExampleType[]")]
	public enum ExampleType
	{
		/// <summary>
		/// None is 0 and is the default. The other three members have distinct values from 1 to 3.
		/// </summary>
		ExampleType_None = 0,
		ExampleType_Linear = 1,
		ExampleType_Cubic = 2,
		ExampleType_Quadratic = 3,
	}
}
namespace Frostbite.TormetroRenderingShared
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(3031380242u)]
	[Sdk.Reflection.TypeGuidAttribute("acff6ed5-4af5-290f-bc0d-d2418feac847")]
	[Sdk.Reflection.TypeSignatureAttribute(3721488165u)]
	[Sdk.Reflection.ArrayGuidAttribute("acff6ed5-4af5-290f-bc0d-d2418feac848")]
	[Sdk.Reflection.ArraySignatureAttribute(3721488165u)]
	[Sdk.Reflection.ArrayNameAttribute("AssetTypeFlag[]")]
	public enum AssetTypeFlag
	{
		/// <summary>
		/// First and Player share the value 0, so AssetType_First == AssetType_Player is true.
		/// Enum.ToString and Enum.GetName may return either name for 0, so code should not depend
		/// on which one comes back.
		/// </summary>
		AssetType_First = 0,
		AssetType_Player = 0,
		/// <summary>
		/// The values are consecutive and not bits, and the enum has no [Flags] attribute. Official
		/// | Ball gives 1 | 2 = 3, which is AssetType_SLC, so each value stands for one asset type
		/// on its own.
		/// </summary>
		AssetType_Official = 1,
		AssetType_Ball = 2,
		AssetType_SLC = 3,
		AssetType_Manager = 4,
		AssetType_Mascot = 5,
		AssetType_HighResCrowd = 6,
		AssetType_HighResCrowdProp = 7,
		AssetType_Prop = 8,
		AssetType_CrowdSMPrinciples = 9,
		/// <summary>
		/// Equals ten distinct values, 0 through 9. The alias at 0 adds a name but not a value, so
		/// loops from AssetType_First up to but not including Count visit each type once.
		/// </summary>
		AssetType_Count = 10,
	}
	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(3124934744u)]
	[Sdk.Reflection.TypeGuidAttribute("68cdb7cc-cf4d-ef9d-2a89-e3ec392071f3")]
	[Sdk.Reflection.TypeSignatureAttribute(2279177804u)]
	[Sdk.Reflection.ArrayGuidAttribute("68cdb7cc-cf4d-ef9d-2a89-e3ec392071f4")]
	[Sdk.Reflection.ArraySignatureAttribute(2279177804u)]
	[Sdk.Reflection.ArrayNameAttribute("BaseQualityLevelTypeEnum[]")]
	public enum BaseQualityLevelTypeEnum
	{
		/// <summary>
		/// Low through Ultra rise from 0 to 3, so a test such as level &gt;=
		/// BaseQualityLevelTypeEnum_High matches High and Ultra.
		/// </summary>
		BaseQualityLevelTypeEnum_Low = 0,
		BaseQualityLevelTypeEnum_Medium = 1,
		BaseQualityLevelTypeEnum_High = 2,
		BaseQualityLevelTypeEnum_Ultra = 3,
		/// <summary>
		/// Custom is 4, above Ultra. The comparison above would therefore also match Custom, so
		/// code that ranks quality needs to treat Custom apart.
		/// </summary>
		BaseQualityLevelTypeEnum_Custom = 4,
	}
	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(3933400032u)]
	[Sdk.Reflection.TypeGuidAttribute("1813b0b4-670f-533e-2064-6e21a6af5fb5")]
	[Sdk.Reflection.TypeSignatureAttribute(359501791u)]
	[Sdk.Reflection.ArrayGuidAttribute("1813b0b4-670f-533e-2064-6e21a6af5fb6")]
	[Sdk.Reflection.ArraySignatureAttribute(359501791u)]
	[Sdk.Reflection.ArrayNameAttribute("CameraCustomVEOptions[]")]
	public enum CameraCustomVEOptions
	{
		/// <summary>
		/// Unset is 0 and is the default. Each CustomN has the value N, from 1 to 13, and there is
		/// no count member.
		/// </summary>
		CameraCustomVEOptions_Unset = 0,
		CameraCustomVEOptions_Custom1 = 1,
		CameraCustomVEOptions_Custom2 = 2,
		CameraCustomVEOptions_Custom3 = 3,
		CameraCustomVEOptions_Custom4 = 4,
		CameraCustomVEOptions_Custom5 = 5,
		CameraCustomVEOptions_Custom6 = 6,
		CameraCustomVEOptions_Custom7 = 7,
		CameraCustomVEOptions_Custom8 = 8,
		CameraCustomVEOptions_Custom9 = 9,
		CameraCustomVEOptions_Custom10 = 10,
		CameraCustomVEOptions_Custom11 = 11,
		CameraCustomVEOptions_Custom12 = 12,
		CameraCustomVEOptions_Custom13 = 13,
	}
	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(2371496370u)]
	[Sdk.Reflection.TypeGuidAttribute("388b5af0-82c8-fd6c-68b7-43442d16ec0f")]
	[Sdk.Reflection.TypeSignatureAttribute(1040023885u)]
	[Sdk.Reflection.ArrayGuidAttribute("388b5af0-82c8-fd6c-68b7-43442d16ec10")]
	[Sdk.Reflection.ArraySignatureAttribute(1040023885u)]
	[Sdk.Reflection.ArrayNameAttribute("DisableRenderEffectsVEOptions[]")]
	public enum DisableRenderEffectsVEOptions
	{
		/// <summary>
		/// Unset is 0 and is the default. Each other value names a whole choice, and some choices
		/// cover more than one effect.
		/// </summary>
		DisableRenderEffectsVEOptions_Unset = 0,
		DisableRenderEffectsVEOptions_GrassFading = 1,
		DisableRenderEffectsVEOptions_InfiniteGrass = 2,
		DisableRenderEffectsVEOptions_Grass = 3,
		DisableRenderEffectsVEOptions_Multiple_Infinitegrass = 4,
		DisableRenderEffectsVEOptions_Multiple = 5,
		DisableRenderEffectsVEOptions_Dof = 6,
		DisableRenderEffectsVEOptions_MotionBlur = 7,
		/// <summary>
		/// The combined choices are separate members and not bitwise unions. Dof | InfiniteGrass
		/// gives 6 | 2 = 6, which is plain Dof, and not Dof_InfiniteGrass at 8. Values must not be
		/// built with OR.
		/// </summary>
		DisableRenderEffectsVEOptions_Dof_InfiniteGrass = 8,
		DisableRenderEffectsVEOptions_Dof_GrassFading = 9,
	}
	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(2815740031u)]
	[Sdk.Reflection.TypeGuidAttribute("54781300-f91b-863f-d4ac-3f355209dff8")]
	[Sdk.Reflection.TypeSignatureAttribute(3962176908u)]
	[Sdk.Reflection.ArrayGuidAttribute("54781300-f91b-863f-d4ac-3f355209dff9")]
	[Sdk.Reflection.ArraySignatureAttribute(3962176908u)]
	[Sdk.Reflection.ArrayNameAttribute("FCStadiumCellType[]")]
	public enum FCStadiumCellType
	{
		/// <summary>
		/// Any is 0, so a cell type left at default matches the Any choice and not a straight or
		/// corner cell.
		/// </summary>
		FCStadiumCell_Any = 0,
		FCStadiumCell_Straight = 1,
		FCStadiumCell_Corner = 2,
	}
	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(1996650326u)]
	[Sdk.Reflection.TypeGuidAttribute("279128f5-7ba3-959d-97b6-b14d5f5ce6a9")]
	[Sdk.Reflection.TypeSignatureAttribute(3993242829u)]
	[Sdk.Reflection.ArrayGuidAttribute("279128f5-7ba3-959d-97b6-b14d5f5ce6aa")]
	[Sdk.Reflection.ArraySignatureAttribute(3993242829u)]
	[Sdk.Reflection.ArrayNameAttribute("FCStadiumItemType[]")]
	public enum FCStadiumItemType
	{
		/// <summary>
		/// Invalid is -1 and not 0. A zero-filled or default FCStadiumItemType therefore reads as
		/// FCStadiumItem_Stands, and an unset item must be set to Invalid by hand.
		/// </summary>
		FCStadiumItem_Invalid = -1,
		FCStadiumItem_Stands = 0,
		FCStadiumItem_StandsBarrier = 1,
		FCStadiumItem_Back = 2,
		FCStadiumItem_BackBarrier = 3,
		FCStadiumItem_Front = 4,
		FCStadiumItem_FrontBarrier = 5,
		FCStadiumItem_Connector = 6,
		FCStadiumItem_ConnectorBarrier = 7,
		FCStadiumItem_Tunnel = 8,
		FCStadiumItem_Stairs = 9,
		FCStadiumItem_Stackable = 10,
		FCStadiumItem_Roof = 11,
		FCStadiumItem_Dressing = 12,
		FCStadiumItem_PlayerBench = 13,
		/// <summary>
		/// Equals the fourteen items 0 through 13. Invalid at -1 is left out of the count, so a
		/// loop from 0 up to but not including TypeCount never visits it.
		/// </summary>
		FCStadiumItem_TypeCount = 14,
	}
	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(3665948157u)]
	[Sdk.Reflection.TypeGuidAttribute("afc7f65e-6af9-9462-551a-c406a600e704")]
	[Sdk.Reflection.TypeSignatureAttribute(905977235u)]
	[Sdk.Reflection.ArrayGuidAttribute("afc7f65e-6af9-9462-551a-c406a600e705")]
	[Sdk.Reflection.ArraySignatureAttribute(905977235u)]
	[Sdk.Reflection.ArrayNameAttribute("FCStadiumModuleType[]")]
	public enum FCStadiumModuleType
	{
		/// <summary>
		/// Empty is 0 and is the default. The module kinds run from 1 to 5, and TypeCount at 6
		/// counts Empty as well.
		/// </summary>
		FCStadiumModule_Empty = 0,
		FCStadiumModule_Stand = 1,
		FCStadiumModule_Tunnel = 2,
		FCStadiumModule_Stack = 3,
		FCStadiumModule_Roof = 4,
		FCStadiumModule_Feature = 5,
		FCStadiumModule_TypeCount = 6,
	}
	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(1837928892u)]
	[Sdk.Reflection.TypeGuidAttribute("4f5be0b3-e368-7690-6f72-097b04ec4154")]
	[Sdk.Reflection.TypeSignatureAttribute(2537522405u)]
	[Sdk.Reflection.ArrayGuidAttribute("4f5be0b3-e368-7690-6f72-097b04ec4155")]
	[Sdk.Reflection.ArraySignatureAttribute(2537522405u)]
	[Sdk.Reflection.ArrayNameAttribute("FcImportanceMaskResolutionMode[]")]
	public enum FcImportanceMaskResolutionMode
	{
		/// <summary>
		/// No member has the value 0. A default FcImportanceMaskResolutionMode therefore has no
		/// name, and Enum.IsDefined returns false for it until it is set to 2 or 4.
		/// </summary>
		FcImportanceMaskResolutionMode_HalfRes = 2,
		FcImportanceMaskResolutionMode_QuarterRes = 4,
	}
	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(2927371899u)]
	[Sdk.Reflection.TypeGuidAttribute("d4d46718-441b-4e37-665b-47823418768e")]
	[Sdk.Reflection.TypeSignatureAttribute(1826433020u)]
	[Sdk.Reflection.ArrayGuidAttribute("d4d46718-441b-4e37-665b-47823418768f")]
	[Sdk.Reflection.ArraySignatureAttribute(1826433020u)]
	[Sdk.Reflection.ArrayNameAttribute("TormetroCharacterVariationSetting[]")]
	public enum TormetroCharacterVariationSetting
	{
		TormetroCharacterVariationSetting_Base = 0,
		/// <summary>
		/// High is 1 and Low is 2, so the values do not rank detail. High &lt; Low is true, which
		/// means a greater-than test cannot stand in for "more detailed". CellShade at 3 is a style
		/// of its own, not a level.
		/// </summary>
		TormetroCharacterVariationSetting_High = 1,
		TormetroCharacterVariationSetting_Low = 2,
		TormetroCharacterVariationSetting_CellShade = 3,
	}
}
