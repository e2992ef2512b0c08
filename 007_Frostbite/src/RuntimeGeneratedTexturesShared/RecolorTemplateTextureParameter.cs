/*
 * Describes one input of a recolor template as a value type. It holds the input's name and its
 * color space, plus debug settings: a texture override reference, a flag, and three Vec3 color
 * values named for red, green and blue. All seven fields sit behind plain get/set properties, and
 * the constructor gives each one a starting value.
 */
namespace Frostbite.RuntimeGeneratedTexturesShared
{
	using Frostbite.Reflection;
	using Frostbite.RenderBase;
	using Sdk.Ebx;
	using Sdk.Reflection;

	[TypeInfo(69, 16, 80)]
	[TypeInternalFlags(32)]
	[NameHash(440422480u)]
	[TypeGuid("c15817eb-4387-ffbb-4f34-61b306f4573a")]
	[TypeSignature(3789295193u)]
	[ArrayGuid("c15817eb-4387-ffbb-4f34-61b306f4573b")]
	[ArraySignature(3789295193u)]
	[ArrayName("RecolorTemplateTextureParameter[]")]
	public struct RecolorTemplateTextureParameter
	{
		private Vec3 _DebugColorValueBlue;
		private Vec3 _DebugColorValueRed;
		private Vec3 _DebugColorValueGreen;
		private string _InputName;
		private PointerRef _DebugTextureInputOverride;
		private RecolorInputColorSpace _InputColorSpace;
		private bool _UseDebugColorOverrides;

		[FieldIndex(5)]
		[FieldTypeInfo(32837, 0u, null)]
		[NameHash(4115184024u)]
		public Vec3 DebugColorValueBlue
		{
			get { return _DebugColorValueBlue; }
			set { _DebugColorValueBlue = value; }
		}

		[FieldIndex(3)]
		[FieldTypeInfo(32837, 16u, null)]
		[NameHash(3966483942u)]
		public Vec3 DebugColorValueRed
		{
			get { return _DebugColorValueRed; }
			set { _DebugColorValueRed = value; }
		}

		[FieldIndex(4)]
		[FieldTypeInfo(32837, 32u, null)]
		[NameHash(728046939u)]
		public Vec3 DebugColorValueGreen
		{
			get { return _DebugColorValueGreen; }
			set { _DebugColorValueGreen = value; }
		}

		/// <summary>
		/// InputName has FieldIndex 0 but is declared fourth. The indices 0 to 6 are each used once
		/// across the seven properties.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(231, 48u, null)]
		[NameHash(3855272946u)]
		public string InputName
		{
			get { return _InputName; }
			set { _InputName = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo(99, 56u, typeof(TextureBaseAsset))]
		[NameHash(3490920281u)]
		public PointerRef DebugTextureInputOverride
		{
			get { return _DebugTextureInputOverride; }
			set { _DebugTextureInputOverride = value; }
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33035, 64u, null)]
		[NameHash(3403138903u)]
		public RecolorInputColorSpace InputColorSpace
		{
			get { return _InputColorSpace; }
			set { _InputColorSpace = value; }
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33095, 68u, null)]
		[NameHash(1008426098u)]
		public bool UseDebugColorOverrides
		{
			get { return _UseDebugColorOverrides; }
			set { _UseDebugColorOverrides = value; }
		}

		/// <summary>
		/// Runs only through new RecolorTemplateTextureParameter(). A default or zero-filled
		/// instance skips it, so its InputColorSpace holds the enum's zero value, which equals
		/// RecolorInputColorSpace_Linear only if that member is zero.
		/// </summary>
		public RecolorTemplateTextureParameter()
		{
			// InputName starts as null, not an empty string, so code that reads it must handle
			// null.
			_InputName = null;
			_DebugTextureInputOverride = default(PointerRef);
			_UseDebugColorOverrides = false;
			_DebugColorValueBlue = new Vec3();
			_DebugColorValueRed = new Vec3();
			_DebugColorValueGreen = new Vec3();
			_InputColorSpace = RecolorInputColorSpace.RecolorInputColorSpace_Linear;
		}
	}
}
