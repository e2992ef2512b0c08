/*
 * Declares a schema type that stores one list, five floats and eight flags, each held in a private
 * field and exposed through a plain get/set property with no checks or side effects. The
 * attributes on each property give its field index, a type category, a byte offset and a name
 * hash, and the class-level attributes give the record size, alignment, GUIDs and signatures. The
 * offsets, not the order of the C# declarations, describe the layout: the list comes first, then
 * the floats, then one byte per flag.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.AttribulatorShared;

namespace Frostbite.RalteRenAttribulatorShared
{
	/// <summary>
	/// Size 80 follows from the field offsets: the last flag sits at byte 75 and ends at 76, which
	/// rounds up to 80 under the 8-byte alignment. ArrayGuid is the TypeGuid with its last hex
	/// digit raised by one, and both signatures match.
	/// </summary>
	[TypeInfo(Category=99, AlignmentBits=8, Size=80)]
	[TypeInternalFlags(96)]
	[NameHashAttribute(4072136737u)]
	[TypeGuid("56f684c8-d668-6e41-87b4-de4296fa4cb1")]
	[TypeSignature(3839042816u)]
	[ArrayGuid("56f684c8-d668-6e41-87b4-de4296fa4cb2")]
	[ArraySignature(3839042816u)]
	[ArrayName("AttribSchema_gp_goalkeeper_MLGoalkeeper[]")]

	public class AttribSchema_gp_goalkeeper_MLGoalkeeper : AttribSchema
	{
		/// <summary>
		/// This is the only field with an initializer, so a new instance returns an empty list
		/// rather than null until the setter replaces it; the setter stores whatever reference it
		/// is given.
		/// </summary>
		private List<bool> _GK_DisableRLGKFeatureOnGKPositioningAction = new List<bool>();
		private float _GK_DisableRLGKFeatureOutOfThresholdBufferWidth;
		private float _GK_DisableRLGKFeatureOutOfThresholdZ;
		private float _GK_DisableRLGKFeatureOutOfThresholdX;
		private float _GK_DisableRLGKFeatureOnDistanceToGoalZ;
		private float _GK_DisableRLGKFeatureOnDistanceToGoalX;
		private bool _GK_EnableMLGKFeature;
		private bool _GK_EnableInPossessionCheckForRLGKFeature;
		private bool _GK_DisableRLGKFeatureOnNearGoal;
		private bool _GK_DisableRLGKFeatureOnAutoRush;
		private bool _GK_EnableDistanceCheckForRLGKFeature;
		private bool _GK_DisableRLGKFeatureOnSetPiece;
		private bool _GK_DisableRLGKFeatureOnVeryOutOfPosition;
		private bool _GK_DisableRLGKFeatureOnOppShooting;

		/// <summary>
		/// The first data offset is 32 + 8 = 40, and the list takes the 8 bytes up to 48.
		/// FieldIndex values run from 2 to 15, each used once, in an order unrelated to the
		/// offsets.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(Category=137, Offset=32 + 8)]
		[NameHash(3296030244u)]
		public List<bool> GK_DisableRLGKFeatureOnGKPositioningAction
		{
			get
			{
				return _GK_DisableRLGKFeatureOnGKPositioningAction;
			}
			set
			{
				_GK_DisableRLGKFeatureOnGKPositioningAction = value;
			}
		}

		/// <summary>
		/// The five floats are packed 4 bytes apart with no gaps: 48, 52, 56, 60 and 64, all
		/// sharing category 33383.
		/// </summary>
		[FieldIndex(15)]
		[FieldTypeInfo(Category=33383, Offset=32 + 16)]
		[NameHash(2263465740u)]
		public float GK_DisableRLGKFeatureOutOfThresholdBufferWidth
		{
			get
			{
				return _GK_DisableRLGKFeatureOutOfThresholdBufferWidth;
			}
			set
			{
				_GK_DisableRLGKFeatureOutOfThresholdBufferWidth = value;
			}
		}

		[FieldIndex(14)]
		[FieldTypeInfo(Category=33383, Offset=32 + 16 + 4)]
		[NameHash(3516147476u)]
		public float GK_DisableRLGKFeatureOutOfThresholdZ
		{
			get
			{
				return _GK_DisableRLGKFeatureOutOfThresholdZ;
			}
			set
			{
				_GK_DisableRLGKFeatureOutOfThresholdZ = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo(Category=33383, Offset=32 + 16 + 4 + 4)]
		[NameHash(3121536541u)]
		public float GK_DisableRLGKFeatureOutOfThresholdX
		{
			get
			{
				return _GK_DisableRLGKFeatureOutOfThresholdX;
			}
			set
			{
				_GK_DisableRLGKFeatureOutOfThresholdX = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo(Category=33383, Offset=32 + 16 + 4 + 4 + 4)]
		[NameHash(1171693267u)]
		public float GK_DisableRLGKFeatureOnDistanceToGoalZ
		{
			get
			{
				return _GK_DisableRLGKFeatureOnDistanceToGoalZ;
			}
			set
			{
				_GK_DisableRLGKFeatureOnDistanceToGoalZ = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(Category=33383, Offset=32 + 16 + 4 + 4 + 4 + 4)]
		[NameHash(3869783775u)]
		public float GK_DisableRLGKFeatureOnDistanceToGoalX
		{
			get
			{
				return _GK_DisableRLGKFeatureOnDistanceToGoalX;
			}
			set
			{
				_GK_DisableRLGKFeatureOnDistanceToGoalX = value;
			}
		}

		/// <summary>
		/// Each flag takes one byte with category 33095. The flag offsets climb one at a time from
		/// 68 (32 + 16 + 5 × 4) to 75.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(Category=33095, Offset=32 + 16 + 4 + 4 + 4 + 4 + 4)]
		[NameHash(248623838u)]
		public bool GK_EnableMLGKFeature
		{
			get
			{
				return _GK_EnableMLGKFeature;
			}
			set
			{
				_GK_EnableMLGKFeature = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(Category=33095, Offset=32 + 16 + 4 + 4 + 4 + 4 + 4 + 1)]
		[NameHash(48812562u)]
		public bool GK_DisableRLGKFeatureOnNearGoal
		{
			get
			{
				return _GK_DisableRLGKFeatureOnNearGoal;
			}
			set
			{
				_GK_DisableRLGKFeatureOnNearGoal = value;
			}
		}

		/// <summary>
		/// This property sits at 70, after the near-goal flag at 69, even though its private field
		/// is declared before that one. Follow the offsets, not the field order.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(Category=33095, Offset=32 + 16 + 4 + 4 + 4 + 4 + 4 + 1 + 1)]
		[NameHash(464145544u)]
		public bool GK_EnableInPossessionCheckForRLGKFeature
		{
			get
			{
				return _GK_EnableInPossessionCheckForRLGKFeature;
			}
			set
			{
				_GK_EnableInPossessionCheckForRLGKFeature = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(Category=33095, Offset=32 + 16 + 4 + 4 + 4 + 4 + 4 + 1 + 1 + 1)]
		[NameHash(3792899113u)]
		public bool GK_DisableRLGKFeatureOnVeryOutOfPosition
		{
			get
			{
				return _GK_DisableRLGKFeatureOnVeryOutOfPosition;
			}
			set
			{
				_GK_DisableRLGKFeatureOnVeryOutOfPosition = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(Category=33095, Offset=32 + 16 + 4 + 4 + 4 + 4 + 4 + 1 + 1 + 1 + 1)]
		[NameHash(1966116393u)]
		public bool GK_DisableRLGKFeatureOnSetPiece
		{
			get
			{
				return _GK_DisableRLGKFeatureOnSetPiece;
			}
			set
			{
				_GK_DisableRLGKFeatureOnSetPiece = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(Category=33095, Offset=32 + 16 + 4 + 4 + 4 + 4 + 4 + 1 + 1 + 1 + 1 + 1)]
		[NameHash(3364114099u)]
		public bool GK_DisableRLGKFeatureOnAutoRush
		{
			get
			{
				return _GK_DisableRLGKFeatureOnAutoRush;
			}
			set
			{
				_GK_DisableRLGKFeatureOnAutoRush = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(Category=33095, Offset=32 + 16 + 4 + 4 + 4 + 4 + 4 + 1 + 1 + 1 + 1 + 1 + 1)]
		[NameHash(624103617u)]
		public bool GK_EnableDistanceCheckForRLGKFeature
		{
			get
			{
				return _GK_EnableDistanceCheckForRLGKFeature;
			}
			set
			{
				_GK_EnableDistanceCheckForRLGKFeature = value;
			}
		}

		/// <summary>
		/// This is the last member, at offset 75. Adding a member here means raising Size if its
		/// end passes 80.
		/// </summary>
		[FieldIndex(10)]
		[FieldTypeInfo(Category=33095, Offset=32 + 16 + 4 + 4 + 4 + 4 + 4 + 1 + 1 + 1 + 1 + 1 + 1 + 1)]
		[NameHash(3435193537u)]
		public bool GK_DisableRLGKFeatureOnOppShooting
		{
			get
			{
				return _GK_DisableRLGKFeatureOnOppShooting;
			}
			set
			{
				_GK_DisableRLGKFeatureOnOppShooting = value;
			}
		}
	};
}
