/*
 * Declares a value type holding a UV rect, corner sizes, two texture address modes, a resize mode,
 * vertical and horizontal alignment, a border colour and seven bool flags. Attributes describe it
 * to the Sdk.Reflection layer. Its only code is a constructor that fills in defaults, and the two
 * state structs beside it repeat these properties with the same defaults.
 */
using Sdk.Reflection;
namespace Frostbite.RimeElements
{
	/// <summary>
	/// ArrayGuid is TypeGuid with its last hex digit one higher, and ArraySignature equals
	/// TypeSignature, so the type and array attributes are kept in step.
	/// </summary>
	[TypeInfo(32837, 16, 80)]
	[TypeInternalFlags(32)]
	[NameHash(862217076u)]
	[TypeGuid("776b007a-7815-587b-18a7-74d2bd3ab438")]
	[TypeSignature(1571249860u)]
	[ArrayGuid("776b007a-7815-587b-18a7-74d2bd3ab439")]
	[ArraySignature(1571249860u)]
	[ArrayName("EcsRimeMovieBaseDataDynamic[]")]
	public struct EcsRimeMovieBaseDataDynamic
	{
		/// <summary>
		/// FieldIndex values 0 to 14 each appear once over the fifteen properties, but not in
		/// declaration order. Moving a declaration therefore leaves its index unchanged, and any
		/// new property should keep the indices unique.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 0u, null)]
		[NameHash(3235858561u)]
		public Frostbite.Reflection.Vec4 UvRect { get; set; }

		[FieldIndex(1)]
		[FieldTypeInfo(32837, 16u, null)]
		[NameHash(1434635811u)]
		public global::Jallara.RimeShared.EcsRimeCornerSizes CornerSizes { get; set; }

		[FieldIndex(6)]
		[FieldTypeInfo(33035, 36u, null)]
		[NameHash(2595933636u)]
		public Frostbite.RenderBase.TextureAddress AddressU { get; set; }

		[FieldIndex(7)]
		[FieldTypeInfo(33035, 40u, null)]
		[NameHash(1946724967u)]
		public Frostbite.RenderBase.TextureAddress AddressV { get; set; }

		[FieldIndex(2)]
		[FieldTypeInfo(33035, 44u, null)]
		[NameHash(1199632093u)]
		public Frostbite.RimeShared.RimeTextureResizeMode ResizeMode { get; set; }

		[FieldIndex(4)]
		[FieldTypeInfo(33035, 48u, null)]
		[NameHash(249839168u)]
		public Frostbite.RimeShared.RimeVerticalContentAlignment VerticalAlignment { get; set; }

		[FieldIndex(3)]
		[FieldTypeInfo(33035, 52u, null)]
		[NameHash(1119117241u)]
		public Frostbite.RimeShared.RimeHorizontalContentAlignment HorizontalAlignment { get; set; }

		[FieldIndex(5)]
		[FieldTypeInfo(33035, 56u, null)]
		[NameHash(1117895838u)]
		public Frostbite.RenderBase.RenderBorderColor UvBorderColor { get; set; }

		[FieldIndex(9)]
		[FieldTypeInfo(33095, 60u, null)]
		[NameHash(2311593976u)]
		public bool FlipVertical { get; set; }

		[FieldIndex(12)]
		[FieldTypeInfo(33095, 61u, null)]
		[NameHash(2174142330u)]
		public bool FullScreen { get; set; }

		[FieldIndex(14)]
		[FieldTypeInfo(33095, 62u, null)]
		[NameHash(2630570223u)]
		public bool ShowPlaceholder { get; set; }

		[FieldIndex(13)]
		[FieldTypeInfo(33095, 63u, null)]
		[NameHash(3800493073u)]
		public bool CanRender { get; set; }

		[FieldIndex(11)]
		[FieldTypeInfo(33095, 64u, null)]
		[NameHash(1794150525u)]
		public bool ClipToBounds { get; set; }

		[FieldIndex(10)]
		[FieldTypeInfo(33095, 65u, null)]
		[NameHash(3333288413u)]
		public bool UseLocaleDirection { get; set; }

		[FieldIndex(8)]
		[FieldTypeInfo(33095, 66u, null)]
		[NameHash(106214075u)]
		public bool FlipHorizontal { get; set; }

		/// <summary>
		/// This constructor runs only for new EcsRimeMovieBaseDataDynamic(). A default(...) value
		/// or a fresh array element skips it and holds zeroed fields, so its UvRect has z and w at
		/// 0 rather than 1.
		/// </summary>
		public EcsRimeMovieBaseDataDynamic()
		{
			// The bool assignments match what a zeroed struct already holds; the assignments after
			// them are the ones that may differ from zero.
			FlipVertical = false;
			FullScreen = false;
			ShowPlaceholder = false;
			CanRender = false;
			ClipToBounds = false;
			UseLocaleDirection = false;
			FlipHorizontal = false;
			// Only z and w are set to 1; x and y keep whatever Vec4's parameterless construction
			// gives them.
			UvRect = new Frostbite.Reflection.Vec4 { z = 1f, w = 1f };
			CornerSizes = new global::Jallara.RimeShared.EcsRimeCornerSizes();
			AddressU = Frostbite.RenderBase.TextureAddress.TaClamp;
			AddressV = Frostbite.RenderBase.TextureAddress.TaClamp;
			ResizeMode = Frostbite.RimeShared.RimeTextureResizeMode.RimeTextureResizeMode_Stretch;
			VerticalAlignment = Frostbite.RimeShared.RimeVerticalContentAlignment.RimeVerticalContentAlignment_Center;
			HorizontalAlignment = Frostbite.RimeShared.RimeHorizontalContentAlignment.RimeHorizontalContentAlignment_Center;
			UvBorderColor = Frostbite.RenderBase.RenderBorderColor.RenderBorderColor_BlackA0;
		}
	}
}
