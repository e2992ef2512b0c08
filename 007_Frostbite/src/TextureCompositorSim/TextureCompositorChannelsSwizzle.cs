/*
 * Stores one channel-swizzle enum value for each of the red, green, blue and alpha channels. The
 * constructor sets the identity mapping, with each channel holding the enum member of its own
 * name. The properties only read or write those four values.
 */
namespace Frostbite.TextureCompositorSim
{
	[Sdk.Reflection.NameHashAttribute(3254092431u)]
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)16)]
	[Sdk.Reflection.ArrayNameAttribute("TextureCompositorChannelsSwizzle[]")]
	[Sdk.Reflection.TypeGuidAttribute("7919c9b7-62f5-49a8-9f34-629bd1bb86ae")]
	[Sdk.Reflection.ArrayGuidAttribute("7919c9b7-62f5-49a8-9f34-629bd1bb86af")]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.TypeSignatureAttribute(404171201u)]
	[Sdk.Reflection.ArraySignatureAttribute(404171201u)]
	public struct TextureCompositorChannelsSwizzle
	{
		/// <summary>
		/// Alpha is declared first. The second FieldTypeInfo values give alpha 0, red 4, green 8
		/// and blue 12, matching this declaration order and totalling 16.
		/// </summary>
		private global::Jallara.TextureCompositorBase.TextureCompositorChannelSwizzle _Alpha;
		private global::Jallara.TextureCompositorBase.TextureCompositorChannelSwizzle _Red;
		private global::Jallara.TextureCompositorBase.TextureCompositorChannelSwizzle _Green;
		private global::Jallara.TextureCompositorBase.TextureCompositorChannelSwizzle _Blue;
		/// <summary>
		/// The properties follow FieldIndex order (red 0, green 1, blue 2, alpha 3), which differs
		/// from the field order above.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((int)0)]
		[Sdk.Reflection.NameHashAttribute(4266082197u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)4, (System.Type)null)]
		public global::Jallara.TextureCompositorBase.TextureCompositorChannelSwizzle Red
		{
			get
			{
				return this._Red;
			}
			set
			{
				this._Red = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((int)1)]
		[Sdk.Reflection.NameHashAttribute(2929864135u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)8, (System.Type)null)]
		public global::Jallara.TextureCompositorBase.TextureCompositorChannelSwizzle Green
		{
			get
			{
				return this._Green;
			}
			set
			{
				this._Green = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((int)2)]
		[Sdk.Reflection.NameHashAttribute(1724677533u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)12, (System.Type)null)]
		public global::Jallara.TextureCompositorBase.TextureCompositorChannelSwizzle Blue
		{
			get
			{
				return this._Blue;
			}
			set
			{
				this._Blue = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((int)3)]
		[Sdk.Reflection.NameHashAttribute(2516221959u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)0, (System.Type)null)]
		public global::Jallara.TextureCompositorBase.TextureCompositorChannelSwizzle Alpha
		{
			get
			{
				return this._Alpha;
			}
			set
			{
				this._Alpha = value;
			}
		}
		/// <summary>
		/// Only an explicit new TextureCompositorChannelsSwizzle() runs this constructor.
		/// default(...) and array elements get the zero value of the enum in every field instead of
		/// the identity mapping set here. Code that needs the identity mapping in an array must
		/// construct each element.
		/// </summary>
		public TextureCompositorChannelsSwizzle()
		{
			this._Alpha = global::Jallara.TextureCompositorBase.TextureCompositorChannelSwizzle.TextureCompositorChannelSwizzle_Alpha;
			this._Red = global::Jallara.TextureCompositorBase.TextureCompositorChannelSwizzle.TextureCompositorChannelSwizzle_Red;
			this._Green = global::Jallara.TextureCompositorBase.TextureCompositorChannelSwizzle.TextureCompositorChannelSwizzle_Green;
			this._Blue = global::Jallara.TextureCompositorBase.TextureCompositorChannelSwizzle.TextureCompositorChannelSwizzle_Blue;
		}
	}
}
