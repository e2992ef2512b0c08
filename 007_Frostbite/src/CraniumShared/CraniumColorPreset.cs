/*
 * Defines the base asset for colour presets: an id string, a display name and a UI colour vector,
 * each behind a plain get/set property over a private field. The eye, generic, hair decal, hair
 * geometry and skin tone presets shown here extend it and number their own fields from 4 upward.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.CraniumShared
{
	[TypeInfo(99, 16, 64)]
	[TypeInternalFlags(576)]
	[NameHash(3719939089U)]
	[TypeGuid("3d668674-5ce0-dd40-9254-b5d0489c184e")]
	[TypeSignatureAttribute(1619786308U)]
	[ArrayGuid("3d668674-5ce0-dd40-9254-b5d0489c184f")]
	[ArraySignature(1619786308U)]
	[ArrayName("CraniumColorPreset[]")]
	public class CraniumColorPreset : Asset
	{
		/// <summary>
		/// Declared first but marked FieldIndex 3, so indices 1 to 3 here come from the attributes
		/// and not from source order; reordering the properties leaves them unchanged.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(0xD045, 0x20, null)]
		[NameHash(2069000453U)]
		public Vec3 UiColor
		{
			get
			{
				return this._UiColor;
			}
			set
			{
				this._UiColor = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(0x40E7, 0x30, null)]
		[NameHash(47592506U)]
		public string ColorPresetId
		{
			get
			{
				return this._ColorPresetId;
			}
			set
			{
				this._ColorPresetId = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(0x40E7, 0x38, null)]
		[NameHash(2887922784U)]
		public string DisplayName
		{
			get
			{
				return this._DisplayName;
			}
			set
			{
				this._DisplayName = value;
			}
		}

		private Vec3 _UiColor = new Vec3();

		private string _ColorPresetId;

		private string _DisplayName;
	}
}
