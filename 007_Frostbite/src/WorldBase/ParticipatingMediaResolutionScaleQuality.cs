/*
 * Picks one participating-media resolution scale for each of four quality tiers: Low, Medium, High
 * and Ultra. Each tier's value sits in its own private field behind a property that only reads or
 * writes it, and the reflection attributes attach metadata for the type and each field.
 */
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
	[TypeInfo((ushort)0x807D /* 32837 */, (byte)0x4, (ushort)0x10)]
	[TypeInternalFlags((ushort)0x20)]
	[NameHash(0xBFA283D9 /* 3215098841 */)]
	[TypeGuid("60db46b6-4b11-74cb-356e-60b92e09b205")]
	[TypeSignature(0x8CDBEC72 /* 2363223154 */)]
	[ArrayGuid("60db46b6-4b11-74cb-356e-60b92e09b206")]
	[ArraySignature(0x8CDBEC72 /* 2363223154 */)]
	[ArrayName("ParticipatingMediaResolutionScaleQuality[]")]
	public struct ParticipatingMediaResolutionScaleQuality {
		/// <summary>
		/// The fields are declared in the order Ultra, Low, Medium, High, which matches the
		/// ascending second FieldTypeInfo argument (0, 4, 8, 0xC). FieldIndex instead numbers them
		/// Low 0, Medium 1, High 2 and Ultra 3.
		/// </summary>
		private global::Jallara.WorldBase.ParticipatingMediaResolutionScale _Ultra;
		private global::Jallara.WorldBase.ParticipatingMediaResolutionScale _Low;
		private global::Jallara.WorldBase.ParticipatingMediaResolutionScale _Medium;
		private global::Jallara.WorldBase.ParticipatingMediaResolutionScale _High;
		[FieldIndex(3)]
		[FieldTypeInfo((ushort)0x810B /* 33035 */, 0, null)]
		[NameHash(0x3AB2D343 /* 984798019 */)]
		public global::Jallara.WorldBase.ParticipatingMediaResolutionScale Ultra
		{
			readonly get
			{
				return _Ultra;
			}
			set
			{
				_Ultra = value;
			}
		}
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)0x810B /* 33035 */, 4, null)]
		[NameHash(0x11C4EC30 /* 298118192 */)]
		public global::Jallara.WorldBase.ParticipatingMediaResolutionScale Low
		{
			readonly get
			{
				return _Low;
			}
			set
			{
				_Low = value;
			}
		}
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)0x810B /* 33035 */, 8, null)]
		[NameHash(0x183B3CBD /* 406535357 */)]
		public global::Jallara.WorldBase.ParticipatingMediaResolutionScale Medium
		{
			readonly get
			{
				return _Medium;
			}
			set
			{
				_Medium = value;
			}
		}
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)0x810B /* 33035 */, 0xC, null)]
		[NameHash(0x5355196B /* 1398085995 */)]
		public global::Jallara.WorldBase.ParticipatingMediaResolutionScale High
		{
			readonly get
			{
				return _High;
			}
			set
			{
				_High = value;
			}
		}
		/// <summary>
		/// Gives all four tiers the same LowResolution_8 scale, so tiers differ only after a caller
		/// sets them. A default(ParticipatingMediaResolutionScaleQuality) value or an array element
		/// skips this constructor and holds the enum's zero value in each field instead.
		/// </summary>
		public ParticipatingMediaResolutionScaleQuality()
		{
			_Ultra = global::Jallara.WorldBase.ParticipatingMediaResolutionScale.ParticipatingMediaResolutionScale_LowResolution_8;
			_Low = global::Jallara.WorldBase.ParticipatingMediaResolutionScale.ParticipatingMediaResolutionScale_LowResolution_8;
			_Medium = global::Jallara.WorldBase.ParticipatingMediaResolutionScale.ParticipatingMediaResolutionScale_LowResolution_8;
			_High = global::Jallara.WorldBase.ParticipatingMediaResolutionScale.ParticipatingMediaResolutionScale_LowResolution_8;
		}
	}
}
