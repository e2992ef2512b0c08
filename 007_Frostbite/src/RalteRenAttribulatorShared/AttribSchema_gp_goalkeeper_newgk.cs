/*
 * Declares a schema type holding twelve references to FloatCurve objects and nine floats, each
 * behind a get/set property that only reads or writes its private field. The attributes place all
 * twelve references first, in 8-byte slots from offset 40, and then the floats in 4-byte slots.
 * The FieldIndex values cover 2 to 22, each used once, and do not follow the offset order. The
 * class-level attributes give the total size, alignment, GUIDs and a shared signature for the type
 * and its array form.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.AttribulatorShared;

namespace Frostbite.RalteRenAttribulatorShared
{
	/// <summary>
	/// The size works out to 32 + 104 + 10 × 4 = 176. The 104 bytes are the 8 bytes before the
	/// first field plus twelve 8-byte references, and the floats end at 172, so the last 4 bytes
	/// round the record up to the 8-byte alignment. TypeInternalFlagsAttribute and
	/// NameHashAttribute are the same attributes written without the suffix in the other files.
	/// </summary>
	[TypeInfo(Category=99, AlignmentBits=8, Size=32 + 104 + 4 + 4 + 4 + 4 + 4 + 4 + 4 + 4 + 4 + 4)]
	[TypeInternalFlagsAttribute(96)]
	[NameHashAttribute(764836871u)]
	[TypeGuid("ebd16d41-cb8c-07de-d5a1-b7e0455ecaf7")]
	[TypeSignature(3519104904u)]
	[ArrayGuid("ebd16d41-cb8c-07de-d5a1-b7e0455ecaf8")]
	[ArraySignature(3519104904u)]
	[ArrayName("AttribSchema_gp_goalkeeper_newgk[]")]
	public class AttribSchema_gp_goalkeeper_newgk : AttribSchema
	{
		/// <summary>
		/// None of these fields has an initializer, so each reference keeps its default until a
		/// setter assigns it.
		/// </summary>
		private PointerRef _GK_RreachTimeBuffer_Cross_Normal;
		private PointerRef _GK_EffortOnly_TimeThreshold;
		private PointerRef _GK_RreachTimeBuffer_Cross_Conservative;
		private PointerRef _GK_AutoRush_Reach_Time_Threshold_Never;
		private PointerRef _GK_RreachTimeBuffer_InsideBox_Semi_Aggressive;
		private PointerRef _GK_Read_Trajectory_Distance_Factor;
		private PointerRef _GK_AutoRush_Reach_Time_Threshold_Conservative;
		private PointerRef _GK_RreachTimeBuffer_InsideBox_Aggressive;
		private PointerRef _GK_RreachTimeBuffer_Cross_Aggressive;
		private PointerRef _GK_AutoRush_Reach_Time_Threshold_Sweeper;
		private PointerRef _GK_AutoRush_Reach_Time_Threshold_Normal;
		private PointerRef _GK_RreachTimeBuffer_InsideBox_Normal;
		/// <summary>
		/// The nine floats use the 4-byte slots after the references; their declaration order here
		/// matches their offset order.
		/// </summary>
		private float _GK_Playback_Scale;
		private float _GK_Save_Difficulty_Catch_Score;
		private float _GK_AutoRush_PenaltyBox_Distance_Margin_Normal;
		private float _GK_Save_Difficulty_Parry_Close_Score;
		private float _GK_RreachTimeBuffer_OutsideBox_Semi_Aggressive;
		private float _GK_AutoRush_PenaltyBox_Distance_Margin_Conservative;
		private float _GK_RreachTimeBuffer_OutsideBox_Aggressive;
		private float _GK_RreachTimeBuffer_OutsideBox_Normal;
		private float _GK_AutoRush_PenaltyBox_Distance_Margin_Sweeper;
		/// <summary>
		/// The first reference sits at 32 + 8 = 40. Each later reference adds one more 8 to the
		/// offset sum.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(Category=99, Offset=32 + 8, ClassType = typeof(FloatCurve))]
		[NameHash(1099729556u)]
		public PointerRef GK_RreachTimeBuffer_Cross_Normal
		{
			get
			{
				return _GK_RreachTimeBuffer_Cross_Normal;
			}
			set
			{
				_GK_RreachTimeBuffer_Cross_Normal = value;
			}
		}
		/// <summary>
		/// Index 22 is the highest FieldIndex in the type, yet this property is second by offset,
		/// at 48.
		/// </summary>
		[FieldIndex(22)]
		[FieldTypeInfo(Category=99, Offset=32 + 8 + 8, ClassType = typeof(FloatCurve))]
		[NameHash(4144724185u)]
		public PointerRef GK_EffortOnly_TimeThreshold
		{
			get
			{
				return _GK_EffortOnly_TimeThreshold;
			}
			set
			{
				_GK_EffortOnly_TimeThreshold = value;
			}
		}
		[FieldIndex(3)]
		[FieldTypeInfo(Category=99, Offset=32 + 8 + 8 + 8, ClassType = typeof(FloatCurve))]
		[NameHash(1343759027u)]
		public PointerRef GK_RreachTimeBuffer_Cross_Conservative
		{
			get
			{
				return _GK_RreachTimeBuffer_Cross_Conservative;
			}
			set
			{
				_GK_RreachTimeBuffer_Cross_Conservative = value;
			}
		}
		[FieldIndex(15)]
		[FieldTypeInfo(Category=99, Offset=32 + 8 + 8 + 8 + 8, ClassType = typeof(FloatCurve))]
		[NameHash(1655772977u)]
		public PointerRef GK_AutoRush_Reach_Time_Threshold_Never
		{
			get
			{
				return _GK_AutoRush_Reach_Time_Threshold_Never;
			}
			set
			{
				_GK_AutoRush_Reach_Time_Threshold_Never = value;
			}
		}
		[FieldIndex(10)]
		[FieldTypeInfo(Category=99, Offset=32 + 8 + 8 + 8 + 8 + 8, ClassType = typeof(FloatCurve))]
		[NameHash(2763097645u)]
		public PointerRef GK_RreachTimeBuffer_InsideBox_Semi_Aggressive
		{
			get
			{
				return _GK_RreachTimeBuffer_InsideBox_Semi_Aggressive;
			}
			set
			{
				_GK_RreachTimeBuffer_InsideBox_Semi_Aggressive = value;
			}
		}
		[FieldIndex(2)]
		[FieldTypeInfo(Category=99, Offset=32 + 8 + 8 + 8 + 8 + 8 + 8, ClassType = typeof(FloatCurve))]
		[NameHash(3780948190u)]
		public PointerRef GK_Read_Trajectory_Distance_Factor
		{
			get
			{
				return _GK_Read_Trajectory_Distance_Factor;
			}
			set
			{
				_GK_Read_Trajectory_Distance_Factor = value;
			}
		}
		[FieldIndex(16)]
		[FieldTypeInfo(Category=99, Offset=32 + 8 + 8 + 8 + 8 + 8 + 8 + 8, ClassType = typeof(FloatCurve))]
		[NameHash(508825659u)]
		public PointerRef GK_AutoRush_Reach_Time_Threshold_Conservative
		{
			get
			{
				return _GK_AutoRush_Reach_Time_Threshold_Conservative;
			}
			set
			{
				_GK_AutoRush_Reach_Time_Threshold_Conservative = value;
			}
		}
		[FieldIndex(11)]
		[FieldTypeInfo(Category=99, Offset=32 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8, ClassType = typeof(FloatCurve))]
		[NameHash(1603029701u)]
		public PointerRef GK_RreachTimeBuffer_InsideBox_Aggressive
		{
			get
			{
				return _GK_RreachTimeBuffer_InsideBox_Aggressive;
			}
			set
			{
				_GK_RreachTimeBuffer_InsideBox_Aggressive = value;
			}
		}
		[FieldIndex(5)]
		[FieldTypeInfo(Category=99, Offset=32 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8, ClassType = typeof(FloatCurve))]
		[NameHash(3870044442u)]
		public PointerRef GK_RreachTimeBuffer_Cross_Aggressive
		{
			get
			{
				return _GK_RreachTimeBuffer_Cross_Aggressive;
			}
			set
			{
				_GK_RreachTimeBuffer_Cross_Aggressive = value;
			}
		}
		[FieldIndex(18)]
		[FieldTypeInfo(Category=99, Offset=32 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8, ClassType = typeof(FloatCurve))]
		[NameHash(3221570214u)]
		public PointerRef GK_AutoRush_Reach_Time_Threshold_Sweeper
		{
			get
			{
				return _GK_AutoRush_Reach_Time_Threshold_Sweeper;
			}
			set
			{
				_GK_AutoRush_Reach_Time_Threshold_Sweeper = value;
			}
		}
		[FieldIndex(17)]
		[FieldTypeInfo(Category=99, Offset=32 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8, ClassType = typeof(FloatCurve))]
		[NameHash(211995442u)]
		public PointerRef GK_AutoRush_Reach_Time_Threshold_Normal
		{
			get
			{
				return _GK_AutoRush_Reach_Time_Threshold_Normal;
			}
			set
			{
				_GK_AutoRush_Reach_Time_Threshold_Normal = value;
			}
		}
		/// <summary>
		/// The twelfth and last reference sits at 40 + 11 × 8 = 128 and ends at 136, the point
		/// where the floats begin.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(Category=99, Offset=32 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8, ClassType = typeof(FloatCurve))]
		[NameHash(1786628632u)]
		public PointerRef GK_RreachTimeBuffer_InsideBox_Normal
		{
			get
			{
				return _GK_RreachTimeBuffer_InsideBox_Normal;
			}
			set
			{
				_GK_RreachTimeBuffer_InsideBox_Normal = value;
			}
		}
		/// <summary>
		/// The first float sits at 136, written as twelve 8s after the 32. From here on the offset
		/// sums add 4 per step and the category changes to 33383.
		/// </summary>
		[FieldIndex(21)]
		[FieldTypeInfo(Category=33383, Offset=32 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8)]
		[NameHash(3125781838u)]
		public float GK_Playback_Scale
		{
			get
			{
				return _GK_Playback_Scale;
			}
			set
			{
				_GK_Playback_Scale = value;
			}
		}
		[FieldIndex(20)]
		[FieldTypeInfo(Category=33383, Offset=32 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 4)]
		[NameHash(1319048331u)]
		public float GK_Save_Difficulty_Catch_Score
		{
			get
			{
				return _GK_Save_Difficulty_Catch_Score;
			}
			set
			{
				_GK_Save_Difficulty_Catch_Score = value;
			}
		}
		/// <summary>
		/// This float sits at 144, directly after the two floats at 136 and 140.
		/// </summary>
		[FieldIndex(13)]
		[FieldTypeInfo(Category=33383, Offset=32 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 4 + 4)]
		[NameHash(3231786362u)]
		public float GK_AutoRush_PenaltyBox_Distance_Margin_Normal
		{
			get
			{
				return _GK_AutoRush_PenaltyBox_Distance_Margin_Normal;
			}
			set
			{
				_GK_AutoRush_PenaltyBox_Distance_Margin_Normal = value;
			}
		}
		[FieldIndex(19)]
		[FieldTypeInfo(Category=33383, Offset=32 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 4 + 4 + 4)]
		[NameHash(3549389483u)]
		public float GK_Save_Difficulty_Parry_Close_Score
		{
			get
			{
				return _GK_Save_Difficulty_Parry_Close_Score;
			}
			set
			{
				_GK_Save_Difficulty_Parry_Close_Score = value;
			}
		}
		[FieldIndex(7)]
		[FieldTypeInfo(Category=33383, Offset=32 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 4 + 4 + 4 + 4)]
		[NameHash(3914087322u)]
		public float GK_RreachTimeBuffer_OutsideBox_Semi_Aggressive
		{
			get
			{
				return _GK_RreachTimeBuffer_OutsideBox_Semi_Aggressive;
			}
			set
			{
				_GK_RreachTimeBuffer_OutsideBox_Semi_Aggressive = value;
			}
		}
		[FieldIndex(12)]
		[FieldTypeInfo(Category=33383, Offset=32 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 4 + 4 + 4 + 4 + 4)]
		[NameHash(1009922687u)]
		public float GK_AutoRush_PenaltyBox_Distance_Margin_Conservative
		{
			get
			{
				return _GK_AutoRush_PenaltyBox_Distance_Margin_Conservative;
			}
			set
			{
				_GK_AutoRush_PenaltyBox_Distance_Margin_Conservative = value;
			}
		}
		[FieldIndex(8)]
		[FieldTypeInfo(Category=33383, Offset=32 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 4 + 4 + 4 + 4 + 4 + 4)]
		[NameHash(3893071061u)]
		public float GK_RreachTimeBuffer_OutsideBox_Aggressive
		{
			get
			{
				return _GK_RreachTimeBuffer_OutsideBox_Aggressive;
			}
			set
			{
				_GK_RreachTimeBuffer_OutsideBox_Aggressive = value;
			}
		}
		[FieldIndex(6)]
		[FieldTypeInfo(Category=33383, Offset=32 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 4 + 4 + 4 + 4 + 4 + 4 + 4)]
		[NameHash(3141046667u)]
		public float GK_RreachTimeBuffer_OutsideBox_Normal
		{
			get
			{
				return _GK_RreachTimeBuffer_OutsideBox_Normal;
			}
			set
			{
				_GK_RreachTimeBuffer_OutsideBox_Normal = value;
			}
		}
		/// <summary>
		/// The last float sits at 136 + 8 × 4 = 168 and ends at 172. Size leaves 4 bytes after it,
		/// so one more float would fit at 172 without changing Size.
		/// </summary>
		[FieldIndex(14)]
		[FieldTypeInfo(Category=33383, Offset=32 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 8 + 4 + 4 + 4 + 4 + 4 + 4 + 4 + 4)]
		[NameHash(2087561202u)]
		public float GK_AutoRush_PenaltyBox_Distance_Margin_Sweeper
		{
			get
			{
				return _GK_AutoRush_PenaltyBox_Distance_Margin_Sweeper;
			}
			set
			{
				_GK_AutoRush_PenaltyBox_Distance_Margin_Sweeper = value;
			}
		}
	};
}
