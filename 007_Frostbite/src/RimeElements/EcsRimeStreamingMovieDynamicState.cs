/*
 * Holds the display properties shared with EcsRimeMovieBaseDataDynamic together with a streaming
 * movie handle and the same two flag fields as EcsRimeMovieDynamicState. It has no player state or
 * reverse handle. It is a reflection-described value type whose constructor gives the shared
 * properties the same defaults as the other two structs and zeroes both flag fields.
 */
using Sdk.Reflection;
namespace Frostbite.RimeElements
{
	/// <summary>
	/// TypeInfo shares its first two values with EcsRimeMovieDynamicState and its third with the
	/// base-data struct; the GUID and signature attributes pair up the same way as in the other two
	/// files.
	/// </summary>
	[TypeInfo(69, 16, 80)]
	[NameHash(90811368u)]
	[TypeGuid("b42d45da-f5a3-0d24-24c9-a0a7940cda7b")]
	[TypeSignature(1918994584u)]
	[ArrayGuid("b42d45da-f5a3-0d24-24c9-a0a7940cda7c")]
	[ArraySignature(1918994584u)]
	[ArrayName("EcsRimeStreamingMovieDynamicState[]")]
	public struct EcsRimeStreamingMovieDynamicState
	{
		/// <summary>
		/// FieldIndex covers 0 to 17, once each over eighteen properties. StreamingMovie takes 0,
		/// the shared properties take 1 to 15, and FieldFlagTeleported0 and FieldFlagChanged0 take
		/// 16 and 17.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 0u, null)]
		[NameHash(3235858561u)]
		public Frostbite.Reflection.Vec4 UvRect { get; set; }

		[FieldIndex(2)]
		[FieldTypeInfo(32837, 16u, null)]
		[NameHash(1434635811u)]
		public global::Jallara.RimeShared.EcsRimeCornerSizes CornerSizes { get; set; }

		/// <summary>
		/// This flag field and FieldFlagTeleported0 carry the same NameHash values as in
		/// EcsRimeMovieDynamicState, so the flags match by name hash across the two state structs
		/// even though their indices differ.
		/// </summary>
		[FieldIndex(17)]
		[FieldTypeInfo(33287, 36u, null)]
		[NameHash(20281195u)]
		public uint FieldFlagChanged0 { get; set; }

		[FieldIndex(4)]
		[FieldTypeInfo(33035, 40u, null)]
		[NameHash(1119117241u)]
		public Frostbite.RimeShared.RimeHorizontalContentAlignment HorizontalAlignment { get; set; }

		[FieldIndex(8)]
		[FieldTypeInfo(33035, 44u, null)]
		[NameHash(1946724967u)]
		public Frostbite.RenderBase.TextureAddress AddressV { get; set; }

		[FieldIndex(7)]
		[FieldTypeInfo(33035, 48u, null)]
		[NameHash(2595933636u)]
		public Frostbite.RenderBase.TextureAddress AddressU { get; set; }

		[FieldIndex(5)]
		[FieldTypeInfo(33035, 52u, null)]
		[NameHash(249839168u)]
		public Frostbite.RimeShared.RimeVerticalContentAlignment VerticalAlignment { get; set; }

		[FieldIndex(3)]
		[FieldTypeInfo(33035, 56u, null)]
		[NameHash(1199632093u)]
		public Frostbite.RimeShared.RimeTextureResizeMode ResizeMode { get; set; }

		[FieldIndex(6)]
		[FieldTypeInfo(33035, 60u, null)]
		[NameHash(1117895838u)]
		public Frostbite.RenderBase.RenderBorderColor UvBorderColor { get; set; }

		[FieldIndex(12)]
		[FieldTypeInfo(33095, 64u, null)]
		[NameHash(1794150525u)]
		public bool ClipToBounds { get; set; }

		[FieldIndex(16)]
		[FieldTypeInfo(33159, 65u, null)]
		[NameHash(1913688855u)]
		public byte FieldFlagTeleported0 { get; set; }

		[FieldIndex(11)]
		[FieldTypeInfo(33095, 66u, null)]
		[NameHash(3333288413u)]
		public bool UseLocaleDirection { get; set; }

		[FieldIndex(9)]
		[FieldTypeInfo(33095, 67u, null)]
		[NameHash(106214075u)]
		public bool FlipHorizontal { get; set; }

		[FieldIndex(15)]
		[FieldTypeInfo(33095, 68u, null)]
		[NameHash(2630570223u)]
		public bool ShowPlaceholder { get; set; }

		[FieldIndex(14)]
		[FieldTypeInfo(33095, 69u, null)]
		[NameHash(3800493073u)]
		public bool CanRender { get; set; }

		[FieldIndex(13)]
		[FieldTypeInfo(33095, 70u, null)]
		[NameHash(2174142330u)]
		public bool FullScreen { get; set; }

		[FieldIndex(10)]
		[FieldTypeInfo(33095, 71u, null)]
		[NameHash(2311593976u)]
		public bool FlipVertical { get; set; }

		/// <summary>
		/// StreamingMovie's NameHash differs from that of Movie in EcsRimeMovieDynamicState, so the
		/// two handles do not match by name hash.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(69, 72u, null)]
		[NameHash(1453754662u)]
		public Frostbite.MovieBase.StreamingMovieHandle StreamingMovie { get; set; }

		/// <summary>
		/// The assignments appear in a different order from the declarations and from the other
		/// constructors. Each one sets an independent property, so the order has no effect on the
		/// result. As elsewhere, default(...) and array elements bypass this constructor.
		/// </summary>
		public EcsRimeStreamingMovieDynamicState()
		{
			FieldFlagChanged0 = 0u;
			ClipToBounds = false;
			FieldFlagTeleported0 = 0;
			UseLocaleDirection = false;
			FlipHorizontal = false;
			ShowPlaceholder = false;
			CanRender = false;
			FullScreen = false;
			FlipVertical = false;
			// Same UvRect default as the other two structs: z and w at 1, with x and y not set
			// here.
			UvRect = new Frostbite.Reflection.Vec4 { z = 1f, w = 1f };
			CornerSizes = new global::Jallara.RimeShared.EcsRimeCornerSizes();
			HorizontalAlignment = Frostbite.RimeShared.RimeHorizontalContentAlignment.RimeHorizontalContentAlignment_Center;
			AddressV = Frostbite.RenderBase.TextureAddress.TaClamp;
			AddressU = Frostbite.RenderBase.TextureAddress.TaClamp;
			VerticalAlignment = Frostbite.RimeShared.RimeVerticalContentAlignment.RimeVerticalContentAlignment_Center;
			ResizeMode = Frostbite.RimeShared.RimeTextureResizeMode.RimeTextureResizeMode_Stretch;
			UvBorderColor = Frostbite.RenderBase.RenderBorderColor.RenderBorderColor_BlackA0;
			// The handle starts as StreamingMovieHandle's parameterless construction leaves it.
			StreamingMovie = new Frostbite.MovieBase.StreamingMovieHandle();
		}
	}
}
