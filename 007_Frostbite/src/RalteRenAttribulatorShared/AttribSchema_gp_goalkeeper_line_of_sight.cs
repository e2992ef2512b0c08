/*
 * Declares a schema type with two references to FloatCurve objects, exposed as plain get/set
 * properties. Their attributes place them at offsets 40 and 48 inside a 56-byte record.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.AttribulatorShared;

namespace Frostbite.RalteRenAttribulatorShared
{
	[TypeInfo(Category=99, AlignmentBits=8, Size=32 + 8 + 8 + 8)]
	[TypeInternalFlags(96)]
	[NameHash(3280126406u)]
	[TypeGuid("dada14b4-d706-0541-6dc0-4fd761499566")]
	[TypeSignature(399131507u)]
	[ArrayGuid("dada14b4-d706-0541-6dc0-4fd761499567")]
	[ArraySignature(399131507u)]
	[ArrayName("AttribSchema_gp_goalkeeper_line_of_sight[]")]

	public class AttribSchema_gp_goalkeeper_line_of_sight : AttribSchema
	{
		private PointerRef _GKLineOfSightPositioningAdjustment;
		private PointerRef _GKLineOfSightDelayedReaction;

		/// <summary>
		/// Both references use category 99 with ClassType FloatCurve and are 8 bytes apart. The
		/// second one therefore ends at 56, exactly the declared Size.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(Category=99, Offset=32 + 8, ClassType = typeof(FloatCurve))]
		[NameHash(2802396205u)]
		public PointerRef GKLineOfSightPositioningAdjustment
		{
			get
			{
				return _GKLineOfSightPositioningAdjustment;
			}
			set
			{
				_GKLineOfSightPositioningAdjustment = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(Category=99, Offset=32 + 8 + 8, ClassType = typeof(FloatCurve))]
		[NameHash(4108104670u)]
		public PointerRef GKLineOfSightDelayedReaction
		{
			get
			{
				return _GKLineOfSightDelayedReaction;
			}
			set
			{
				_GKLineOfSightDelayedReaction = value;
			}
		}
	};
}
