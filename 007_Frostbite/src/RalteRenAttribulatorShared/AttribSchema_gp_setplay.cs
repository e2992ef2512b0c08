/*
 * Declares five schema classes as plain property bags with no logic: a throw schema layered on
 * AttribSchema_gp_setplay_generic, and goal kick, kickoff, layoff and penalty kick schemas derived
 * from AttribSchema. Every value sits in an auto-property whose attributes carry its reflection
 * metadata, with a FieldIndex, a FieldTypeInfo and a NameHash on each property. Float properties
 * start at 0 and the bool at false, the two lists start empty, and PointerRef properties start at
 * default.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
	using System.Collections.Generic;
	using Sdk.Ebx;
	using Sdk.Reflection;

	/// <summary>
	/// The array attributes mirror the type attributes. ArrayGuidAttribute repeats TypeGuid with
	/// its last hex digit one higher, ArraySignature equals TypeSignature, and ArrayName is the
	/// class name followed by []. Every class in this file follows that pattern, so a new or
	/// renamed class should keep it to stay consistent with the rest.
	/// </summary>
	[TypeInfo(99, 8, 112)]
	[TypeGuid("56275d38-a034-341a-5219-1165b7079945")]
	[TypeInternalFlags(96)]
	[NameHash(495891381)]
	[TypeSignature(753794046)]
	[ArrayGuidAttribute("56275d38-a034-341a-5219-1165b7079946")]
	[ArraySignature(753794046)]
	[ArrayName("AttribSchema_gp_setplay_generic_throw[]")]
	public class AttribSchema_gp_setplay_generic_throw : AttribSchema_gp_setplay_generic
	{
		/// <summary>
		/// Starts as an empty list rather than null, so entries can be added without creating a
		/// list first. Its FieldTypeInfo names FloatCurve as the element type, while the float list
		/// below passes null there.
		/// </summary>
		[FieldIndex(10)]
		[FieldTypeInfo(137, 96, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(3844580594)]
		public List<PointerRef> SETPLAYGENERIC_LineOffsets {get; set;} = new List<PointerRef>();

		/// <summary>
		/// Holds plain floats, so its FieldTypeInfo carries no element type. Like the list above,
		/// it is created empty with each new instance.
		/// </summary>
		[FieldIndex(11)]
		[FieldTypeInfo(137, 104, null)]
		[NameHash(2785045884)]
		public List<float> SETPLAYGENERIC_ColumnOffsets {get; set;} = new List<float>();
	}

	/// <summary>
	/// FieldIndex values 2 through 6 each appear once but are declared out of order, so the
	/// declaration sequence does not give the index. For example, the first property declared
	/// carries index 6.
	/// </summary>
	[TypeInfo(99, 8, 64)]
	[TypeGuid("5e0a7797-f093-2f39-12da-4307ebba27f0")]
	[TypeInternalFlags(96)]
	[NameHashAttribute(613115)]
	[TypeSignature(1296940185)]
	[ArrayGuidAttribute("5e0a7797-f093-2f39-12da-4307ebba27f1")]
	[ArraySignature(1296940185)]
	[ArrayName("AttribSchema_gp_setplay_goalkick[]")]
	public class AttribSchema_gp_setplay_goalkick : Frostbite.AttribulatorShared.AttribSchema
	{
		/// <summary>
		/// The second FieldTypeInfo argument rises by 4 from one float property to the next in
		/// declaration order: 40, 44, 48, 52, 56.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(33383, 40, null)]
		[NameHash(1150515020)]
		public float MINIMUM_SPRINT_DISTANCE_GOALKICK {get; set;} = default;

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 44, null)]
		[NameHash(650892143)]
		public float MAXIMUM_SPRINT_DISTANCE_GOALKICK {get; set;} = default;

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 48, null)]
		[NameHash(3774415382)]
		public float ALPHA_DISTANCE_BETWEEN_FINAL_AND_CURPOSITION_GOALKICK {get; set;} = default;

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 52, null)]
		[NameHash(3433556436)]
		public float EMERGENCY_SPRINT_DISTANCE_GOALKICK {get; set;} = default;

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 56, null)]
		[NameHash(2877069797)]
		public float EXTRA_TRANSITION_POSITION_GOALKICK {get; set;} = default;
	}

	[TypeInfo(99, 8, 48)]
	[TypeGuid("e4f59af5-fecd-4639-ffcf-58a14785509b")]
	[TypeInternalFlags(96)]
	[NameHashAttribute(2996335192)]
	[TypeSignature(480275787)]
	[ArrayGuidAttribute("e4f59af5-fecd-4639-ffcf-58a14785509c")]
	[ArraySignature(480275787)]
	[ArrayName("AttribSchema_gp_setplay_kickoff[]")]
	public class AttribSchema_gp_setplay_kickoff : Frostbite.AttribulatorShared.AttribSchema
	{
		/// <summary>
		/// The only property in this class; as a bool it reads false until set.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(33095, 40, null)]
		[NameHash(2585944023)]
		public bool PreserveDefendingTeamFormation {get; set;} = default;
	}

	/// <summary>
	/// Eleven float properties use FieldIndex 2 through 12, each once, in an order unrelated to
	/// declaration. THIRD_PLAYER_POSITION_ALPHA, for example, is declared third but carries index
	/// 11.
	/// </summary>
	[TypeInfo(99, 8, 88)]
	[TypeGuid("89653c82-9a6b-d3ba-7488-c98d3ddd7442")]
	[TypeInternalFlags(96)]
	[NameHashAttribute(1998209716)]
	[TypeSignature(229123326)]
	[ArrayGuidAttribute("89653c82-9a6b-d3ba-7488-c98d3ddd7443")]
	[ArraySignature(229123326)]
	[ArrayName("AttribSchema_gp_setplay_layoffplay[]")]
	public class AttribSchema_gp_setplay_layoffplay : Frostbite.AttribulatorShared.AttribSchema
	{
		[FieldIndex(6)]
		[FieldTypeInfo(33383, 40, null)]
		[NameHash(2085588961)]
		public float LAYOFF_CHIP_SPIN {get; set;} = default;

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 44, null)]
		[NameHash(2564852102)]
		public float DEGREES_FOR_LAYOFFPLAYER_AIM {get; set;} = default;

		[FieldIndex(11)]
		[FieldTypeInfo(33383, 48, null)]
		[NameHash(3721254921)]
		public float THIRD_PLAYER_POSITION_ALPHA {get; set;} = default;

		[FieldIndex(7)]
		[FieldTypeInfo(33383, 52, null)]
		[NameHash(697136874)]
		public float LAYOFF_CHIP_TARGET_HEIGHT {get; set;} = default;

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 56, null)]
		[NameHash(1134545079)]
		public float DISTANCE_FROM_BALL {get; set;} = default;

		[FieldIndex(10)]
		[FieldTypeInfo(33383, 60, null)]
		[NameHash(1412662536)]
		public float TARGETPOSITION_ALPHA {get; set;} = default;

		[FieldIndex(12)]
		[FieldTypeInfo(33383, 64, null)]
		[NameHash(1517989566)]
		public float YAW_SPIN_FOR_LAYOFFPLAYER {get; set;} = default;

		[FieldIndex(9)]
		[FieldTypeInfo(33383, 68, null)]
		[NameHash(1990505856)]
		public float PASSING_TARGET_POSITION_OF_BALL_LAYOFF {get; set;} = default;

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 72, null)]
		[NameHash(2961819566)]
		public float DISTANCE_FROM_WALLPLAYER_TO_PASSTARGET {get; set;} = default;

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 76, null)]
		[NameHash(72624842)]
		public float LAYOFF_CHIP_MAX_HEIGHT {get; set;} = default;

		[FieldIndex(8)]
		[FieldTypeInfo(33383, 80, null)]
		[NameHash(3924875865)]
		public float PASSING_DISTANCE_RANGE_BY_POWER_LAYOFF {get; set;} = default;
	}

	/// <summary>
	/// All thirteen properties are single PointerRef values whose FieldTypeInfo names FloatCurve,
	/// with FieldIndex 2 through 14 each used once. Each holds one reference, unlike the list of
	/// references in the throw schema.
	/// </summary>
	[TypeInfo(99, 8, 144)]
	[TypeGuid("59c153e2-b0b1-bf48-219e-2751baa319ae")]
	[TypeInternalFlags(96)]
	[NameHashAttribute(2516633550)]
	[TypeSignature(4071371092)]
	[ArrayGuidAttribute("59c153e2-b0b1-bf48-219e-2751baa319af")]
	[ArraySignature(4071371092)]
	[ArrayName("AttribSchema_gp_setplay_penaltykick[]")]
	public class AttribSchema_gp_setplay_penaltykick : Frostbite.AttribulatorShared.AttribSchema
	{
		/// <summary>
		/// Starts at default rather than a new instance. The second FieldTypeInfo argument steps by
		/// 8 between these PointerRef properties (40, 48, up to 136), against 4 between the float
		/// properties in the other classes.
		/// </summary>
		[FieldIndex(12)]
		[FieldTypeInfo(99, 40, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(255620710)]
		public PointerRef SETPLAY_PK_RunUp_AngleScaleFromPower {get; set;} = default;

		[FieldIndex(2)]
		[FieldTypeInfo(99, 48, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(4201002278)]
		public PointerRef PENALTYKICK_AssistRatio_FullAssist {get; set;} = default;

		[FieldIndex(7)]
		[FieldTypeInfo(99, 56, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(2915651412)]
		public PointerRef PENALTYKICK_NoAssistRatio_SemiAssist {get; set;} = default;

		[FieldIndex(8)]
		[FieldTypeInfo(99, 64, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(2562024404)]
		public PointerRef PENALTYKICK_OutsideAssistRatio_FullAssist {get; set;} = default;

		[FieldIndex(13)]
		[FieldTypeInfo(99, 72, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(1247384616)]
		public PointerRef SETPLAY_PK_RunUp_InsideAngleFromAttribute {get; set;} = default;

		[FieldIndex(14)]
		[FieldTypeInfo(99, 80, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(1309278494)]
		public PointerRef SETPLAY_PK_RunUp_OutsideAngleFromAttribute {get; set;} = default;

		[FieldIndex(3)]
		[FieldTypeInfo(99, 88, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(2600570351)]
		public PointerRef PENALTYKICK_AssistRatio_Manual {get; set;} = default;

		[FieldIndex(5)]
		[FieldTypeInfo(99, 96, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(1561220831)]
		public PointerRef PENALTYKICK_NoAssistRatio_FullAssist {get; set;} = default;

		[FieldIndex(11)]
		[FieldTypeInfo(99, 104, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(2395576662)]
		public PointerRef SETPLAY_PK_RunUp_AngleScaleBonusFromAttribute {get; set;} = default;

		[FieldIndex(10)]
		[FieldTypeInfo(99, 112, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(1068253121)]
		public PointerRef PENALTYKICK_OutsideAssistRatio_SemiAssist {get; set;} = default;

		[FieldIndex(4)]
		[FieldTypeInfo(99, 120, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(3639159627)]
		public PointerRef PENALTYKICK_AssistRatio_SemiAssist {get; set;} = default;

		[FieldIndex(6)]
		[FieldTypeInfo(99, 128, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(265910284)]
		public PointerRef PENALTYKICK_NoAssistRatio_Manual {get; set;} = default;

		/// <summary>
		/// Declared last but carrying FieldIndex 9, so when ordered by index it sits between
		/// PENALTYKICK_OutsideAssistRatio_FullAssist (8) and
		/// PENALTYKICK_OutsideAssistRatio_SemiAssist (10).
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(99, 136, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(3551776779)]
		public PointerRef PENALTYKICK_OutsideAssistRatio_Manual {get; set;} = default;
	}
}
