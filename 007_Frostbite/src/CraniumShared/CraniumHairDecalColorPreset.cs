/*
 * Extends the colour preset with a CraniumDecalRecolorAdjustments value at FieldIndex 4, created
 * at construction so a new preset has one until the setter replaces it.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Frostbite.SportsATGCoreShared;

namespace Frostbite.CraniumShared
{
	[TypeInfo(99, 16, 112)]
	[TypeInternalFlags(576)]
	[NameHash(1031522302U)]
	[TypeGuid("1ba3912c-7282-f5ca-476a-7207bc759eb8")]
	[TypeSignatureAttribute(1281190555U)]
	[ArrayGuid("1ba3912c-7282-f5ca-476a-7207bc759eb9")]
	[ArraySignature(1281190555U)]
	[ArrayName("CraniumHairDecalColorPreset[]")]
	public class CraniumHairDecalColorPreset : CraniumColorPreset
	{
		/// <summary>
		/// Uses the same FieldIndex 4 slot as HSL in the generic preset, since each subclass
		/// numbers its fields after the three base ones.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(0x8045, 0x40, null)]
		[NameHash(241696572U)]
		public CraniumDecalRecolorAdjustments RecolorAdjustments
		{
			get
			{
				return this._RecolorAdjustments;
			}
			set
			{
				this._RecolorAdjustments = value;
			}
		}

		private CraniumDecalRecolorAdjustments _RecolorAdjustments = new CraniumDecalRecolorAdjustments();
	}
}
