/*
 * A data-only settings record of 35 PointerRef properties, each tagged with FloatCurve, followed
 * by 9 float properties. The curves form families: five groups (cb, fb, cm, winger, cf) each have
 * ReationTime, TargetSpeedMod and TopTargetSpeed; three groups (Df, Mf, Fw) each have No and Full
 * variants of ReactionPos, SpeedModPos and TopSpeedLimitPos; two further entries cover overshoot.
 * The floats are master modifiers for ReactionTime, TargetSpeedMod and TopSpeed, each split into
 * Df, Mf and Attackers. Every property is a bare get/set over its own field, so nothing is
 * validated or shared and no call order is needed.
 */
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AttribulatorShared;
using Frostbite.Core;

namespace Frostbite.RalteRenAttribulatorShared
{
	/// <summary>
	/// The class adds no methods to AttribSchema. Everything beyond the inherited members is stored
	/// data plus the reflection attributes here and on each property.
	/// </summary>
	[TypeInfo(0x0063, 8, 0x0168)]
	[TypeInternalFlags(0x0060)]
	[NameHash(0xDF15D7A1u)]
	[TypeGuid("5c926304-8db0-8267-6fdc-1882a93f6d51")]
	[TypeSignature(2898296510u)]
	[ArrayGuid("5c926304-8db0-8267-6fdc-1882a93f6d52")]
	[ArraySignature(2898296510u)]
	[ArrayName("AttribSchema_gp_positioning_zonal_defense_attribute[]")]
	public class AttribSchema_gp_positioning_zonal_defense_attribute : AttribSchema
	{
		/// <summary>
		/// The backing fields are declared in an order unrelated to FieldIndex. The second
		/// FieldTypeInfo value on each property follows this declaration order, not the index.
		/// </summary>
		private PointerRef _DfFullSpeedModPos;

		private PointerRef _MfFullReactionPos;

		private PointerRef _MfNoReactionPos;

		private PointerRef _cbTargetSpeedMod;

		private PointerRef _MfFullTopSpeedLimitPos;

		private PointerRef _MfNoSpeedModPos;

		private PointerRef _cbReationTime;

		private PointerRef _FwNoSpeedModPos;

		private PointerRef _fbTargetSpeedMod;

		private PointerRef _FwNoTopSpeedLimitPos;

		private PointerRef _DfFullReactionPos;

		private PointerRef _cmReationTime;

		private PointerRef _wingerTargetSpeedMod;

		private PointerRef _DfNoTopSpeedLimitPos;

		private PointerRef _OverShootDistanceReduction;

		private PointerRef _cfReationTime;

		private PointerRef _cfTargetSpeedMod;

		private PointerRef _FwFullTopSpeedLimitPos;

		private PointerRef _DfNoReactionPos;

		private PointerRef _wingerTopTargetSpeed;

		private PointerRef _DfNoSpeedModPos;

		private PointerRef _wingerReationTime;

		private PointerRef _cmTopTargetSpeed;

		private PointerRef _DfFullTopSpeedLimitPos;

		private PointerRef _fbTopTargetSpeed;

		private PointerRef _fbReationTime;

		private PointerRef _MaxOvershootDistance;

		private PointerRef _cmTargetSpeedMod;

		private PointerRef _cfTopTargetSpeed;

		private PointerRef _MfNoTopSpeedLimitPos;

		private PointerRef _MfFullSpeedModPos;

		private PointerRef _FwNoReactionPos;

		private PointerRef _FwFullReactionPos;

		private PointerRef _cbTopTargetSpeed;

		private PointerRef _FwFullSpeedModPos;

		/// <summary>
		/// The nine float fields come after all 35 PointerRef fields. At that point the
		/// FieldTypeInfo values switch from steps of 8 to steps of 4, starting at 320.
		/// </summary>
		private float _TargetSpeedModMasterModifierAttackers;

		private float _TopSpeedMasterModifierDf;

		private float _TopSpeedMasterModifierAttackers;

		private float _ReactionTimeMasterModifierDf;

		private float _ReactionTimeMasterModifierAttackers;

		private float _TargetSpeedModMasterModifierDf;

		private float _TopSpeedMasterModifierMf;

		private float _TargetSpeedModMasterModifierMf;

		private float _ReactionTimeMasterModifierMf;

		/// <summary>
		/// FieldIndex groups the curves by quantity rather than by declaration. ReationTime takes
		/// 2–6, ReactionPos 7–12, TargetSpeedMod 13–17, TopTargetSpeed 18–22, SpeedModPos 23–28 and
		/// TopSpeedLimitPos 29–34, then MaxOvershootDistance 35 and OverShootDistanceReduction 36.
		/// DfFullSpeedModPos is 24 because SpeedModPos runs DfNo 23, DfFull 24, MfNo 25, MfFull 26,
		/// FwNo 27, FwFull 28.
		/// </summary>
		[FieldIndex(24)]
		[FieldTypeInfo(0x0063, 40u, typeof(FloatCurve))]
		[NameHash(0x3FAACF43u)]
		public PointerRef DfFullSpeedModPos
		{
			[CompilerGenerated]
			get
			{
				return _DfFullSpeedModPos;
			}
			// The setter stores any PointerRef as given. The FloatCurve type on the attribute is
			// not checked against the value.
			[CompilerGenerated]
			set
			{
				_DfFullSpeedModPos = value;
			}
		}

		/// <summary>
		/// The second FieldTypeInfo value rises by 8 per PointerRef in declaration order:
		/// DfFullSpeedModPos has 40 and this one 48. The last curve, FwFullSpeedModPos, has 40 + 34
		/// × 8 = 312. Inserting a property means renumbering every later value.
		/// </summary>
		[FieldIndex(10)]
		[FieldTypeInfo(0x0063, 48u, typeof(FloatCurve))]
		[NameHash(0xF8B693F8u)]
		public PointerRef MfFullReactionPos
		{
			[CompilerGenerated]
			get
			{
				return _MfFullReactionPos;
			}
			[CompilerGenerated]
			set
			{
				_MfFullReactionPos = value;
			}
		}

		/// <summary>
		/// In each Df/Mf/Fw pair the No variant takes the lower index. MfNoReactionPos is 9 and
		/// MfFullReactionPos is 10, just as DfNo is 7 and DfFull 8, and FwNo 11 and FwFull 12.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(0x0063, 56u, typeof(FloatCurve))]
		[NameHash(0xE21EF1BBu)]
		public PointerRef MfNoReactionPos
		{
			[CompilerGenerated]
			get
			{
				return _MfNoReactionPos;
			}
			[CompilerGenerated]
			set
			{
				_MfNoReactionPos = value;
			}
		}

		/// <summary>
		/// The five groups keep the same order in every quantity: cb, fb, cm, winger, cf. cb takes
		/// the first index of each block: 2 for ReationTime, 13 here for TargetSpeedMod, and 18 for
		/// TopTargetSpeed.
		/// </summary>
		[FieldIndex(13)]
		[FieldTypeInfo(0x0063, 64u, typeof(FloatCurve))]
		[NameHash(0x053894F7u)]
		public PointerRef cbTargetSpeedMod
		{
			[CompilerGenerated]
			get
			{
				return _cbTargetSpeedMod;
			}
			[CompilerGenerated]
			set
			{
				_cbTargetSpeedMod = value;
			}
		}

		/// <summary>
		/// TopSpeedLimitPos repeats the No-then-Full, Df-Mf-Fw layout of SpeedModPos, shifted by 6.
		/// MfFull is 26 for SpeedModPos and 32 here.
		/// </summary>
		[FieldIndex(32)]
		[FieldTypeInfo(0x0063, 72u, typeof(FloatCurve))]
		[NameHash(0x914BC7A5u)]
		public PointerRef MfFullTopSpeedLimitPos
		{
			[CompilerGenerated]
			get
			{
				return _MfFullTopSpeedLimitPos;
			}
			[CompilerGenerated]
			set
			{
				_MfFullTopSpeedLimitPos = value;
			}
		}

		[FieldIndex(25)]
		[FieldTypeInfo(0x0063, 80u, typeof(FloatCurve))]
		[NameHash(0xC97A9B07u)]
		public PointerRef MfNoSpeedModPos
		{
			[CompilerGenerated]
			get
			{
				return _MfNoSpeedModPos;
			}
			[CompilerGenerated]
			set
			{
				_MfNoSpeedModPos = value;
			}
		}

		/// <summary>
		/// cbReationTime has the lowest FieldIndex in the class, 2. No property here uses 0 or 1.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(0x0063, 88u, typeof(FloatCurve))]
		[NameHash(0xEA902557u)]
		public PointerRef cbReationTime
		{
			[CompilerGenerated]
			get
			{
				return _cbReationTime;
			}
			[CompilerGenerated]
			set
			{
				_cbReationTime = value;
			}
		}

		[FieldIndex(27)]
		[FieldTypeInfo(0x0063, 96u, typeof(FloatCurve))]
		[NameHash(0xA80B5F17u)]
		public PointerRef FwNoSpeedModPos
		{
			[CompilerGenerated]
			get
			{
				return _FwNoSpeedModPos;
			}
			[CompilerGenerated]
			set
			{
				_FwNoSpeedModPos = value;
			}
		}

		[FieldIndex(14)]
		[FieldTypeInfo(0x0063, 104u, typeof(FloatCurve))]
		[NameHash(0x9E465765u)]
		public PointerRef fbTargetSpeedMod
		{
			[CompilerGenerated]
			get
			{
				return _fbTargetSpeedMod;
			}
			[CompilerGenerated]
			set
			{
				_fbTargetSpeedMod = value;
			}
		}

		[FieldIndex(33)]
		[FieldTypeInfo(0x0063, 112u, typeof(FloatCurve))]
		[NameHash(0x7745DA1Au)]
		public PointerRef FwNoTopSpeedLimitPos
		{
			[CompilerGenerated]
			get
			{
				return _FwNoTopSpeedLimitPos;
			}
			[CompilerGenerated]
			set
			{
				_FwNoTopSpeedLimitPos = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(0x0063, 120u, typeof(FloatCurve))]
		[NameHash(0x3CF2DAA4u)]
		public PointerRef DfFullReactionPos
		{
			[CompilerGenerated]
			get
			{
				return _DfFullReactionPos;
			}
			[CompilerGenerated]
			set
			{
				_DfFullReactionPos = value;
			}
		}

		/// <summary>
		/// cm is third in the group order, so its ReationTime index is 2 + 2 = 4. Adding 11 gives
		/// its TargetSpeedMod index, 15, and adding 5 more gives its TopTargetSpeed index, 20.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(0x0063, 128u, typeof(FloatCurve))]
		[NameHash(0xACA3BF79u)]
		public PointerRef cmReationTime
		{
			[CompilerGenerated]
			get
			{
				return _cmReationTime;
			}
			[CompilerGenerated]
			set
			{
				_cmReationTime = value;
			}
		}

		/// <summary>
		/// wingerTargetSpeedMod is 16. winger comes fourth in the group order, so its index is 13 +
		/// 3.
		/// </summary>
		[FieldIndex(16)]
		[FieldTypeInfo(0x0063, 136u, typeof(FloatCurve))]
		[NameHash(0x6BF5A48Cu)]
		public PointerRef wingerTargetSpeedMod
		{
			[CompilerGenerated]
			get
			{
				return _wingerTargetSpeedMod;
			}
			[CompilerGenerated]
			set
			{
				_wingerTargetSpeedMod = value;
			}
		}

		[FieldIndex(29)]
		[FieldTypeInfo(0x0063, 144u, typeof(FloatCurve))]
		[NameHash(0xC332D8C5u)]
		public PointerRef DfNoTopSpeedLimitPos
		{
			[CompilerGenerated]
			get
			{
				return _DfNoTopSpeedLimitPos;
			}
			[CompilerGenerated]
			set
			{
				_DfNoTopSpeedLimitPos = value;
			}
		}

		/// <summary>
		/// OverShootDistanceReduction holds the highest curve index, 36, and MaxOvershootDistance
		/// holds 35. Neither belongs to the Df/Mf/Fw or the five-group families.
		/// </summary>
		[FieldIndex(36)]
		[FieldTypeInfo(0x0063, 152u, typeof(FloatCurve))]
		[NameHash(0xE817267Du)]
		public PointerRef OverShootDistanceReduction
		{
			[CompilerGenerated]
			get
			{
				return _OverShootDistanceReduction;
			}
			[CompilerGenerated]
			set
			{
				_OverShootDistanceReduction = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(0x0063, 160u, typeof(FloatCurve))]
		[NameHash(0xB4FED548u)]
		public PointerRef cfReationTime
		{
			[CompilerGenerated]
			get
			{
				return _cfReationTime;
			}
			[CompilerGenerated]
			set
			{
				_cfReationTime = value;
			}
		}

		[FieldIndex(17)]
		[FieldTypeInfo(0x0063, 168u, typeof(FloatCurve))]
		[NameHash(0xB815C3F0u)]
		public PointerRef cfTargetSpeedMod
		{
			[CompilerGenerated]
			get
			{
				return _cfTargetSpeedMod;
			}
			[CompilerGenerated]
			set
			{
				_cfTargetSpeedMod = value;
			}
		}

		[FieldIndex(34)]
		[FieldTypeInfo(0x0063, 176u, typeof(FloatCurve))]
		[NameHash(0x39898945u)]
		public PointerRef FwFullTopSpeedLimitPos
		{
			[CompilerGenerated]
			get
			{
				return _FwFullTopSpeedLimitPos;
			}
			[CompilerGenerated]
			set
			{
				_FwFullTopSpeedLimitPos = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(0x0063, 184u, typeof(FloatCurve))]
		[NameHash(0xBAB292F0u)]
		public PointerRef DfNoReactionPos
		{
			[CompilerGenerated]
			get
			{
				return _DfNoReactionPos;
			}
			[CompilerGenerated]
			set
			{
				_DfNoReactionPos = value;
			}
		}

		/// <summary>
		/// TopTargetSpeed indices run from 18 to 22. winger's 21 is its TargetSpeedMod 16 plus 5,
		/// the same gap every group has between those two quantities.
		/// </summary>
		[FieldIndex(21)]
		[FieldTypeInfo(0x0063, 192u, typeof(FloatCurve))]
		[NameHash(0x9EB01BC7u)]
		public PointerRef wingerTopTargetSpeed
		{
			[CompilerGenerated]
			get
			{
				return _wingerTopTargetSpeed;
			}
			[CompilerGenerated]
			set
			{
				_wingerTopTargetSpeed = value;
			}
		}

		[FieldIndex(23)]
		[FieldTypeInfo(0x0063, 200u, typeof(FloatCurve))]
		[NameHash(0x000EE61Bu)]
		public PointerRef DfNoSpeedModPos
		{
			[CompilerGenerated]
			get
			{
				return _DfNoSpeedModPos;
			}
			[CompilerGenerated]
			set
			{
				_DfNoSpeedModPos = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(0x0063, 208u, typeof(FloatCurve))]
		[NameHash(0xD4F37C8Du)]
		public PointerRef wingerReationTime
		{
			[CompilerGenerated]
			get
			{
				return _wingerReationTime;
			}
			[CompilerGenerated]
			set
			{
				_wingerReationTime = value;
			}
		}

		[FieldIndex(20)]
		[FieldTypeInfo(0x0063, 216u, typeof(FloatCurve))]
		[NameHash(0xEF172C8Cu)]
		public PointerRef cmTopTargetSpeed
		{
			[CompilerGenerated]
			get
			{
				return _cmTopTargetSpeed;
			}
			[CompilerGenerated]
			set
			{
				_cmTopTargetSpeed = value;
			}
		}

		[FieldIndex(30)]
		[FieldTypeInfo(0x0063, 224u, typeof(FloatCurve))]
		[NameHash(0xDDBDC5E8u)]
		public PointerRef DfFullTopSpeedLimitPos
		{
			[CompilerGenerated]
			get
			{
				return _DfFullTopSpeedLimitPos;
			}
			[CompilerGenerated]
			set
			{
				_DfFullTopSpeedLimitPos = value;
			}
		}

		[FieldIndex(19)]
		[FieldTypeInfo(0x0063, 232u, typeof(FloatCurve))]
		[NameHash(0x2C995E8Cu)]
		public PointerRef fbTopTargetSpeed
		{
			[CompilerGenerated]
			get
			{
				return _fbTopTargetSpeed;
			}
			[CompilerGenerated]
			set
			{
				_fbTopTargetSpeed = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(0x0063, 240u, typeof(FloatCurve))]
		[NameHash(0xF7EDD5F6u)]
		public PointerRef fbReationTime
		{
			[CompilerGenerated]
			get
			{
				return _fbReationTime;
			}
			[CompilerGenerated]
			set
			{
				_fbReationTime = value;
			}
		}

		[FieldIndex(35)]
		[FieldTypeInfo(0x0063, 248u, typeof(FloatCurve))]
		[NameHash(0xC2464A75u)]
		public PointerRef MaxOvershootDistance
		{
			[CompilerGenerated]
			get
			{
				return _MaxOvershootDistance;
			}
			[CompilerGenerated]
			set
			{
				_MaxOvershootDistance = value;
			}
		}

		[FieldIndex(15)]
		[FieldTypeInfo(0x0063, 256u, typeof(FloatCurve))]
		[NameHash(0xB6483A12u)]
		public PointerRef cmTargetSpeedMod
		{
			[CompilerGenerated]
			get
			{
				return _cmTargetSpeedMod;
			}
			[CompilerGenerated]
			set
			{
				_cmTargetSpeedMod = value;
			}
		}

		[FieldIndex(22)]
		[FieldTypeInfo(0x0063, 264u, typeof(FloatCurve))]
		[NameHash(0xA7F1DD5Au)]
		public PointerRef cfTopTargetSpeed
		{
			[CompilerGenerated]
			get
			{
				return _cfTopTargetSpeed;
			}
			[CompilerGenerated]
			set
			{
				_cfTopTargetSpeed = value;
			}
		}

		[FieldIndex(31)]
		[FieldTypeInfo(0x0063, 272u, typeof(FloatCurve))]
		[NameHash(0x28078E3Cu)]
		public PointerRef MfNoTopSpeedLimitPos
		{
			[CompilerGenerated]
			get
			{
				return _MfNoTopSpeedLimitPos;
			}
			[CompilerGenerated]
			set
			{
				_MfNoTopSpeedLimitPos = value;
			}
		}

		[FieldIndex(26)]
		[FieldTypeInfo(0x0063, 280u, typeof(FloatCurve))]
		[NameHash(0x7B2C0162u)]
		public PointerRef MfFullSpeedModPos
		{
			[CompilerGenerated]
			get
			{
				return _MfFullSpeedModPos;
			}
			[CompilerGenerated]
			set
			{
				_MfFullSpeedModPos = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(0x0063, 288u, typeof(FloatCurve))]
		[NameHash(0xB2BC1F57u)]
		public PointerRef FwNoReactionPos
		{
			[CompilerGenerated]
			get
			{
				return _FwNoReactionPos;
			}
			[CompilerGenerated]
			set
			{
				_FwNoReactionPos = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo(0x0063, 296u, typeof(FloatCurve))]
		[NameHash(0xF9E947F9u)]
		public PointerRef FwFullReactionPos
		{
			[CompilerGenerated]
			get
			{
				return _FwFullReactionPos;
			}
			[CompilerGenerated]
			set
			{
				_FwFullReactionPos = value;
			}
		}

		[FieldIndex(18)]
		[FieldTypeInfo(0x0063, 304u, typeof(FloatCurve))]
		[NameHash(0x86F29DEEu)]
		public PointerRef cbTopTargetSpeed
		{
			[CompilerGenerated]
			get
			{
				return _cbTopTargetSpeed;
			}
			[CompilerGenerated]
			set
			{
				_cbTopTargetSpeed = value;
			}
		}

		[FieldIndex(28)]
		[FieldTypeInfo(0x0063, 312u, typeof(FloatCurve))]
		[NameHash(0x8A6F28D9u)]
		public PointerRef FwFullSpeedModPos
		{
			[CompilerGenerated]
			get
			{
				return _FwFullSpeedModPos;
			}
			[CompilerGenerated]
			set
			{
				_FwFullSpeedModPos = value;
			}
		}

		/// <summary>
		/// The float modifiers take FieldIndex 37 to 45 in three blocks, each ordered Df, Mf,
		/// Attackers: ReactionTime 37–39, TargetSpeedMod 40–42 and TopSpeed 43–45. This one is 42,
		/// the Attackers slot of TargetSpeedMod. Their second FieldTypeInfo value starts at 320,
		/// which is 312 plus 8, and then rises by 4.
		/// </summary>
		[FieldIndex(42)]
		[FieldTypeInfo(0x8267, 320u, null)]
		[NameHash(0x91147389u)]
		public float TargetSpeedModMasterModifierAttackers
		{
			[CompilerGenerated]
			get
			{
				return _TargetSpeedModMasterModifierAttackers;
			}
			[CompilerGenerated]
			set
			{
				_TargetSpeedModMasterModifierAttackers = value;
			}
		}

		/// <summary>
		/// The float modifiers use the Attackers suffix where the curves use Fw. Df, Mf and
		/// Attackers are the three groups for every modifier.
		/// </summary>
		[FieldIndex(43)]
		[FieldTypeInfo(0x8267, 324u, null)]
		[NameHash(0xEDF28630u)]
		public float TopSpeedMasterModifierDf
		{
			[CompilerGenerated]
			get
			{
				return _TopSpeedMasterModifierDf;
			}
			[CompilerGenerated]
			set
			{
				_TopSpeedMasterModifierDf = value;
			}
		}

		[FieldIndex(45)]
		[FieldTypeInfo(0x8267, 328u, null)]
		[NameHash(0x4E458366u)]
		public float TopSpeedMasterModifierAttackers
		{
			[CompilerGenerated]
			get
			{
				return _TopSpeedMasterModifierAttackers;
			}
			[CompilerGenerated]
			set
			{
				_TopSpeedMasterModifierAttackers = value;
			}
		}

		/// <summary>
		/// ReactionTimeMasterModifierDf takes 37, one past OverShootDistanceReduction's 36. The
		/// float block therefore continues the curve numbering without a gap.
		/// </summary>
		[FieldIndex(37)]
		[FieldTypeInfo(0x8267, 332u, null)]
		[NameHash(0xEDB50B00u)]
		public float ReactionTimeMasterModifierDf
		{
			[CompilerGenerated]
			get
			{
				return _ReactionTimeMasterModifierDf;
			}
			[CompilerGenerated]
			set
			{
				_ReactionTimeMasterModifierDf = value;
			}
		}

		[FieldIndex(39)]
		[FieldTypeInfo(0x8267, 336u, null)]
		[NameHash(0x3519523Fu)]
		public float ReactionTimeMasterModifierAttackers
		{
			[CompilerGenerated]
			get
			{
				return _ReactionTimeMasterModifierAttackers;
			}
			[CompilerGenerated]
			set
			{
				_ReactionTimeMasterModifierAttackers = value;
			}
		}

		[FieldIndex(40)]
		[FieldTypeInfo(0x8267, 340u, null)]
		[NameHash(0x6C8E3996u)]
		public float TargetSpeedModMasterModifierDf
		{
			[CompilerGenerated]
			get
			{
				return _TargetSpeedModMasterModifierDf;
			}
			[CompilerGenerated]
			set
			{
				_TargetSpeedModMasterModifierDf = value;
			}
		}

		[FieldIndex(44)]
		[FieldTypeInfo(0x8267, 344u, null)]
		[NameHash(0x0313D074u)]
		public float TopSpeedMasterModifierMf
		{
			[CompilerGenerated]
			get
			{
				return _TopSpeedMasterModifierMf;
			}
			[CompilerGenerated]
			set
			{
				_TopSpeedMasterModifierMf = value;
			}
		}

		[FieldIndex(41)]
		[FieldTypeInfo(0x8267, 348u, null)]
		[NameHash(0x5619BFFCu)]
		public float TargetSpeedModMasterModifierMf
		{
			[CompilerGenerated]
			get
			{
				return _TargetSpeedModMasterModifierMf;
			}
			[CompilerGenerated]
			set
			{
				_TargetSpeedModMasterModifierMf = value;
			}
		}

		/// <summary>
		/// ReactionTimeMasterModifierMf closes the declarations with a second FieldTypeInfo value
		/// of 352 = 320 + 8 × 4, even though its FieldIndex, 38, is near the start of the float
		/// block.
		/// </summary>
		[FieldIndex(38)]
		[FieldTypeInfo(0x8267, 352u, null)]
		[NameHash(0x1F9A8484u)]
		public float ReactionTimeMasterModifierMf
		{
			[CompilerGenerated]
			get
			{
				return _ReactionTimeMasterModifierMf;
			}
			[CompilerGenerated]
			set
			{
				_ReactionTimeMasterModifierMf = value;
			}
		}

	}
}
