/*
 * Extends the colour preset with one CraniumAdjustmentHSL field at FieldIndex 4, created at
 * construction so the getter does not start out null.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Frostbite.SyvaNiaCoreShared;

namespace Frostbite.CraniumShared
{
	[TypeInfo(99, 16, 80)]
	[TypeInternalFlags(576)]
	[NameHash(4285275206U)]
	[TypeGuid("76a36a77-c136-f8ef-f196-d13d02dd51fe")]
	[TypeSignatureAttribute(2329883793U)]
	[ArrayGuid("76a36a77-c136-f8ef-f196-d13d02dd51ff")]
	[ArraySignature(2329883793U)]
	[ArrayName("CraniumGenericColorPreset[]")]
	public class CraniumGenericColorPreset : CraniumColorPreset
	{
		/// <summary>
		/// Has the same NameHash as the HSL property of CraniumSkinTonePreset, matching the shared
		/// property name.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(0x8045, 0x40, null)]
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

		private CraniumAdjustmentHSL _HSL = new CraniumAdjustmentHSL();
	}
}
