/*
 * Collects the settings of one texture sampler: address modes for U, V and W, min, mag and mip
 * filters, anisotropic quality, border color, comparison function and a byte LOD range. The
 * properties only forward to fields, and the constructor supplies the starting values that
 * SeracSamplerState and SeracSamplerComparisonState pick up when they call new SamplerParams().
 * The properties are declared in a different order from their FieldIndex numbers, so anything that
 * relies on FieldIndex order cannot assume declaration order.
 */
namespace Frostbite.Shaders {
	using Frostbite.Core;
	using Frostbite.Reflection;
	using System;
	using System.Diagnostics.CodeAnalysis;
	using Sdk.Reflection;


	[TypeInfo(32837,4,40)]
	[TypeInternalFlags(32)]
	[NameHash(413324163)]
	[TypeGuid("cad1b170-fa03-8f13-8831-1163f6d779ac")]
	[TypeSignature(1742863327)]
	[ArrayGuid("cad1b170-fa03-8f13-8831-1163f6d779ad")]
	[ArraySignature(1742863327)]
	[ArrayName("SamplerParams[]")]
	public struct SamplerParams {
		[FieldIndex(4)]
		[FieldTypeInfo(33035,0,(Type)null)]
		[NameHash(3296755637)]
		public TextureNodeFilter MagFilterMode
		{
			get
			{
				return _MagFilterMode;
			}
			set
			{
				_MagFilterMode = value;
			}
		}
		[FieldIndex(0)]
		[FieldTypeInfo(33035,4,(Type)null)]
		[NameHash(710563483)]
		public TextureNodeAddress AddressModeU
		{
			get
			{
				return _AddressModeU;
			}
			set
			{
				_AddressModeU = value;
			}
		}
		[FieldIndex(5)]
		[FieldTypeInfo(33035,8,(Type)null)]
		[NameHash(1246436549)]
		public TextureNodeFilter MipFilterMode
		{
			get
			{
				return _MipFilterMode;
			}
			set
			{
				_MipFilterMode = value;
			}
		}
		[FieldIndex(1)]
		[FieldTypeInfo(33035,12,(Type)null)]
		[NameHash(407733502)]
		public TextureNodeAddress AddressModeV
		{
			get
			{
				return _AddressModeV;
			}
			set
			{
				_AddressModeV = value;
			}
		}
		[FieldIndex(8)]
		[FieldTypeInfo(33035,16,(Type)null)]
		[NameHash(1021211873)]
		public TextureBorderColor BorderColor
		{
			get
			{
				return _BorderColor;
			}
			set
			{
				_BorderColor = value;
			}
		}
		[FieldIndex(7)]
		[FieldTypeInfo(33035,20,(Type)null)]
		[NameHash(444972703)]
		public ComparisonFunction ComparisonFunc
		{
			get
			{
				return _ComparisonFunc;
			}
			set
			{
				_ComparisonFunc = value;
			}
		}
		[FieldIndex(2)]
		[FieldTypeInfo(33035,24,(Type)null)]
		[NameHash(4291739658)]
		public TextureNodeAddress AddressModeW
		{
			get
			{
				return _AddressModeW;
			}
			set
			{
				_AddressModeW = value;
			}
		}
		[FieldIndex(3)]
		[FieldTypeInfo(33035,28,(Type)null)]
		[NameHash(1738161555)]
		public TextureNodeFilter MinFilterMode
		{
			get
			{
				return _MinFilterMode;
			}
			set
			{
				_MinFilterMode = value;
			}
		}
		[FieldIndex(6)]
		[FieldTypeInfo(33035,32,(Type)null)]
		[NameHash(2588183687)]
		public AnisotropicQuality AnisotropicQuality
		{
			get
			{
				return _AnisotropicQuality;
			}
			set
			{
				_AnisotropicQuality = value;
			}
		}
		/// <summary>
		/// Both LOD bounds are bytes, limited to 0 through 255, and each is set independently of
		/// the other.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(33159,36,(Type)null)]
		[NameHash(2955167921)]
		public Byte MinLod
		{
			get
			{
				return _MinLod;
			}
			set
			{
				_MinLod = value;
			}
		}
		[FieldIndex(10)]
		[FieldTypeInfo(33159,37,(Type)null)]
		[NameHash(1732430599)]
		public Byte MaxLod
		{
			get
			{
				return _MaxLod;
			}
			set
			{
				_MaxLod = value;
			}
		}

		/// <summary>
		/// Sets linear filtering for min, mag and mip, wrap addressing on all three axes, an opaque
		/// white border, a Never comparison, medium anisotropic quality and an LOD range of 0 to
		/// 15. These values apply only through new SamplerParams(); default(SamplerParams) and
		/// array elements skip the constructor, leaving MaxLod at 0 and each enum at its zero
		/// value, which need not match these choices.
		/// </summary>
		public SamplerParams(){
			_MinLod = 0;
			_MagFilterMode = TextureNodeFilter.TextureNodeFilter_Linear;
			_AddressModeU = TextureNodeAddress.TextureNodeAddress_Wrap;
			_MipFilterMode = TextureNodeFilter.TextureNodeFilter_Linear;
			_AddressModeV = TextureNodeAddress.TextureNodeAddress_Wrap;
			_BorderColor = TextureBorderColor.TextureBorderColor_OpaqueWhite;
			_ComparisonFunc = ComparisonFunction.ComparisonFunction_Never;
			_AddressModeW = TextureNodeAddress.TextureNodeAddress_Wrap;
			_MinFilterMode = TextureNodeFilter.TextureNodeFilter_Linear;
			_AnisotropicQuality = AnisotropicQuality.AnisotropicQuality_Medium;
			_MaxLod = 15;
		}

		private TextureNodeFilter _MagFilterMode;
		private TextureNodeAddress _AddressModeU;
		private TextureNodeFilter _MipFilterMode;
		private TextureNodeAddress _AddressModeV;
		private TextureBorderColor _BorderColor;
		private ComparisonFunction _ComparisonFunc;
		private TextureNodeAddress _AddressModeW;
		private TextureNodeFilter _MinFilterMode;
		private AnisotropicQuality _AnisotropicQuality;
		private Byte _MinLod;
		private Byte _MaxLod;
	} // SamplerParams
} // Frostbite.Shaders
