/*
 * Extends the colour preset with primary, secondary and tertiary recolour vectors at FieldIndex 4,
 * 5 and 6. All three start at 1 on each component, so a preset built without setting them holds
 * (1, 1, 1) rather than whatever new Vec3() gives.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.CraniumShared
{
	[TypeInfo(99, 16, 112)]
	[TypeInternalFlags(576)]
	[NameHash(3771801481U)]
	[TypeGuid("8539ffc3-31e7-17bc-17fe-92b8f1c6aefb")]
	[TypeSignatureAttribute(3745627869U)]
	[ArrayGuid("8539ffc3-31e7-17bc-17fe-92b8f1c6aefc")]
	[ArraySignature(3745627869U)]
	[ArrayName("CraniumHairGeoColorPreset[]")]
	public class CraniumHairGeoColorPreset : CraniumColorPreset
	{
		/// <summary>
		/// Declared first but marked FieldIndex 6; the source order tertiary, primary, secondary
		/// does not match the index order 4, 5, 6.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(0xD045, 0x40, null)]
		[NameHash(3164578700U)]
		public Vec3 RecolorTertiary
		{
			get
			{
				return this._RecolorTertiary;
			}
			set
			{
				this._RecolorTertiary = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(0xD045, 0x50, null)]
		[NameHash(779744878U)]
		public Vec3 RecolorPrimary
		{
			get
			{
				return this._RecolorPrimary;
			}
			set
			{
				this._RecolorPrimary = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(0xD045, 0x60, null)]
		[NameHash(1478327455U)]
		public Vec3 RecolorSecondary
		{
			get
			{
				return this._RecolorSecondary;
			}
			set
			{
				this._RecolorSecondary = value;
			}
		}

		private Vec3 _RecolorTertiary = new Vec3
		{
			x = 1f,
			y = 1f,
			z = 1f
		};

		private Vec3 _RecolorPrimary = new Vec3
		{
			x = 1f,
			y = 1f,
			z = 1f
		};

		private Vec3 _RecolorSecondary = new Vec3
		{
			x = 1f,
			y = 1f,
			z = 1f
		};
	}
}
