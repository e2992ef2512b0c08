/*
 * Extends the colour preset with an HSL adjustment and a levels adjustment, both created at
 * construction.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Frostbite.SyvaNiaCoreShared;

namespace Frostbite.CraniumShared
{
	[TypeInfo(99, 16, 96)]
	[TypeInternalFlags(576)]
	[NameHash(3272505274U)]
	[TypeGuid("84bd1020-05e6-72de-773e-66323ad3f4da")]
	[TypeSignatureAttribute(2749426499U)]
	[ArrayGuid("84bd1020-05e6-72de-773e-66323ad3f4db")]
	[ArraySignature(2749426499U)]
	[ArrayName("CraniumSkinTonePreset[]")]
	public class CraniumSkinTonePreset : CraniumColorPreset
	{
		/// <summary>
		/// Levels is declared first but marked FieldIndex 5, while HSL below is 4; the attribute
		/// values, not source order, set the index when fields are added or moved.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(0x8045, 0x40, null)]
		[NameHash(976120094U)]
		public CraniumAdjustmentLevels Levels
		{
			get
			{
				return this._Levels;
			}
			set
			{
				this._Levels = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(0x8045, 0x54, null)]
		[NameHash(1627220149U)]
		public CraniumAdjustmentHSL HSL
		{
			get
			{
				return this._HSL;
			}
			set
			{
				this._HSL = value;
			}
		}

		private CraniumAdjustmentLevels _Levels = new CraniumAdjustmentLevels();

		private CraniumAdjustmentHSL _HSL = new CraniumAdjustmentHSL();
	}
}
