/*
 * Describes one texture array entry as a mutable value type. It holds a render format, ushort
 * width, height and slice counts, a grow flag and a byte mip count, each behind a bare get/set.
 * Being a struct, it is copied on assignment and whenever it is read from a list, so a change only
 * takes effect once the copy is written back.
 */
namespace Frostbite.Swarm
{
	[Sdk.Reflection.TypeInfoAttribute(32837, 4, 16)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[Sdk.Reflection.NameHashAttribute(2816800648)]
	[Sdk.Reflection.TypeGuidAttribute("6c312295-d7de-b0e0-ed22-af965bf14a16")]
	[Sdk.Reflection.TypeSignatureAttribute(3375198825)]
	[Sdk.Reflection.ArrayGuidAttribute("6c312295-d7de-b0e0-ed22-af965bf14a17")]
	[Sdk.Reflection.ArraySignatureAttribute(3375198825)]
	[Sdk.Reflection.ArrayNameAttribute("SwarmTextureArrayDef[]")]
	public struct SwarmTextureArrayDef
	{
		/// <summary>
		/// Only an explicit new SwarmTextureArrayDef() runs this body. That gives format
		/// RenderFormat_Unknown, a 1×1 size, one initial and one additional slice, one mip and no
		/// growth. default(SwarmTextureArrayDef) and fresh array elements skip the body and hold
		/// zeros everywhere, which means a 0×0 size, zero mips and Format at its zero value. Every
		/// field is assigned here, as C# 10 requires of struct constructors.
		/// </summary>
		public SwarmTextureArrayDef()
		{
			this._AllowGrowOnDemand = false;
			this._Format = global::Frostbite.RenderBase.RenderFormat.RenderFormat_Unknown;
			this._AdditionalSliceCount = 1;
			this._Width = 1;
			this._Height = 1;
			this._InitialSliceCount = 1;
			this._MipCount = 1;
		}
	
		/// <summary>
		/// Ranges follow the field types: width, height and both slice counts run 0 to 65535, and
		/// the mip count runs 0 to 255. An int of 65536 cast to ushort in unchecked code stores 0.
		/// </summary>
		private global::Frostbite.RenderBase.RenderFormat _Format;
		private ushort _AdditionalSliceCount;
		private ushort _Width;
		private ushort _Height;
		private ushort _InitialSliceCount;
		private bool _AllowGrowOnDemand;
		private byte _MipCount;
		
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33035, 0)]
		[Sdk.Reflection.NameHashAttribute(564826613)]
		public global::Frostbite.RenderBase.RenderFormat Format
		{
			get{return this._Format;}
			set{this._Format = value;}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33223, 4)]
		[Sdk.Reflection.NameHashAttribute(2228057619)]
		public ushort AdditionalSliceCount
		{
			get{return this._AdditionalSliceCount;}
			set{this._AdditionalSliceCount = value;}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33223, 6)]
		[Sdk.Reflection.NameHashAttribute(218186221)]
		public ushort Width
		{
			get{return this._Width;}
			set{this._Width = value;}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33223, 8)]
		[Sdk.Reflection.NameHashAttribute(62218918)]
		public ushort Height
		{
			get{return this._Height;}
			set{this._Height = value;}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33223, 10)]
		[Sdk.Reflection.NameHashAttribute(3091869635)]
		public ushort InitialSliceCount
		{
			get{return this._InitialSliceCount;}
			set{this._InitialSliceCount = value;}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 12)]
		[Sdk.Reflection.NameHashAttribute(2504969232)]
		public bool AllowGrowOnDemand
		{
			get{return this._AllowGrowOnDemand;}
			set{this._AllowGrowOnDemand = value;}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33159, 13)]
		[Sdk.Reflection.NameHashAttribute(1213728642)]
		public byte MipCount
		{
			get{return this._MipCount;}
			set{this._MipCount = value;}
		}
	}
}
