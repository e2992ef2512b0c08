/*
 * Bundles three PointerRef fields for the default facial, head and brow hair colors, and each
 * field's FieldTypeInfo attribute names CraniumPreset. CraniumGlobalConfig holds one of these as
 * DefaultColors.
 */
namespace Frostbite.GarlaRel
{
	using Sdk.Ebx;
	using Sdk.Reflection;



	[TypeInfo(0x0045u, 8, 24)]
	[TypeInternalFlagsAttribute(32)]
	[NameHash(0xFE7E77C5)]
	[TypeGuid("2ffa9d7d-97f8-140b-ad0a-40e5d61dd208")]
	[TypeSignature(0x7C6193E1)]
	[ArrayGuid("2ffa9d7d-97f8-140b-ad0a-40e5d61dd209")]
	[ArraySignature(0x7C6193E1)]
	[ArrayName("CraniumDefaultColors[]")]
	public struct CraniumDefaultColors
	{
		private PointerRef _DefaultFacialHairColors;

		private PointerRef _DefaultHeadHairColors;

		private PointerRef _DefaultBrowHairColors;

		/// <summary>
		/// FieldIndex here is 2 although this field is declared first; head is 0 and brow is 1, so
		/// declaration order and FieldIndex order differ.
		/// </summary>
		[FieldTypeInfo(0x0063u, 0, typeof(CraniumPreset))]
		[FieldIndex(2)]
		[NameHash(0xF1530159)]
		public PointerRef DefaultFacialHairColors
		{
			get
			{
				return _DefaultFacialHairColors;
			}
			set
			{
				_DefaultFacialHairColors = value;
			}
		}

		[FieldTypeInfo(0x0063u, 8, typeof(CraniumPreset))]
		[FieldIndex(0)]
		[NameHash(0x5161E141)]
		public PointerRef DefaultHeadHairColors
		{
			get
			{
				return _DefaultHeadHairColors;
			}
			set
			{
				_DefaultHeadHairColors = value;
			}
		}

		[FieldTypeInfo(0x0063u, 16, typeof(CraniumPreset))]
		[FieldIndex(1)]
		[NameHash(0x2F73BE95)]
		public PointerRef DefaultBrowHairColors
		{
			get
			{
				return _DefaultBrowHairColors;
			}
			set
			{
				_DefaultBrowHairColors = value;
			}
		}

		/// <summary>
		/// Sets each reference to default(PointerRef), the same value a struct made without new
		/// would hold.
		/// </summary>
		public CraniumDefaultColors()
		{
			_DefaultFacialHairColors = default(PointerRef);
			_DefaultHeadHairColors = default(PointerRef);
			_DefaultBrowHairColors = default(PointerRef);
		}
	}
}
