/*
 * Holds the same display properties as EcsRimeMovieBaseDataDynamic plus a movie player state, a
 * movie handle, a reverse handle and two flag fields. It is again a reflection-described value
 * type whose only code is a defaulting constructor. Its defaults for the shared properties match
 * the base-data struct, and a new instance starts with MoviePlayerState at Buffering and both flag
 * fields at zero.
 */
using Sdk.Reflection;
namespace Frostbite.RimeElements
{
	/// <summary>
	/// TypeInfo differs from the base-data struct in its first and third values, and there is no
	/// TypeInternalFlags. ArrayGuid again repeats TypeGuid with its last digit one higher.
	/// </summary>
	[TypeInfo(69, 16, 96)]
	[NameHash(885033862u)]
	[TypeGuid("7e1a9f7b-d8cf-963f-aedb-6889a91d30cb")]
	[TypeSignature(503099389u)]
	[ArrayGuid("7e1a9f7b-d8cf-963f-aedb-6889a91d30cc")]
	[ArraySignature(503099389u)]
	[ArrayName("EcsRimeMovieDynamicState[]")]
	public struct EcsRimeMovieDynamicState
	{
		/// <summary>
		/// FieldIndex runs 0 to 19, once each over twenty properties. Movie, MoviePlayerState and
		/// MovieReverseHandle take 0 to 2, and the shared properties take 3 to 17. Their indices
		/// differ from the base-data struct even though their NameHash values are identical, so
		/// matching across the two types by index would pair the wrong properties.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(32837, 0u, null)]
		[NameHash(3235858561u)]
		public Frostbite.Reflection.Vec4 UvRect { get; set; }

		[FieldIndex(4)]
		[FieldTypeInfo(32837, 16u, null)]
		[NameHash(1434635811u)]
		public global::Jallara.RimeShared.EcsRimeCornerSizes CornerSizes { get; set; }

		[FieldIndex(1)]
		[FieldTypeInfo(33035, 36u, null)]
		[NameHash(448601379u)]
		public Frostbite.RimeShared.RimeMoviePlayerState MoviePlayerState { get; set; }

		/// <summary>
		/// FieldFlagChanged0 and FieldFlagTeleported0 hold the two highest indices, 19 and 18, and
		/// have no counterpart in the base-data struct.
		/// </summary>
		[FieldIndex(19)]
		[FieldTypeInfo(33287, 40u, null)]
		[NameHash(20281195u)]
		public uint FieldFlagChanged0 { get; set; }

		[FieldIndex(10)]
		[FieldTypeInfo(33035, 44u, null)]
		[NameHash(1946724967u)]
		public Frostbite.RenderBase.TextureAddress AddressV { get; set; }

		[FieldIndex(5)]
		[FieldTypeInfo(33035, 48u, null)]
		[NameHash(1199632093u)]
		public Frostbite.RimeShared.RimeTextureResizeMode ResizeMode { get; set; }

		[FieldIndex(9)]
		[FieldTypeInfo(33035, 52u, null)]
		[NameHash(2595933636u)]
		public Frostbite.RenderBase.TextureAddress AddressU { get; set; }

		[FieldIndex(8)]
		[FieldTypeInfo(33035, 56u, null)]
		[NameHash(1117895838u)]
		public Frostbite.RenderBase.RenderBorderColor UvBorderColor { get; set; }

		[FieldIndex(6)]
		[FieldTypeInfo(33035, 60u, null)]
		[NameHash(1119117241u)]
		public Frostbite.RimeShared.RimeHorizontalContentAlignment HorizontalAlignment { get; set; }

		[FieldIndex(7)]
		[FieldTypeInfo(33035, 64u, null)]
		[NameHash(249839168u)]
		public Frostbite.RimeShared.RimeVerticalContentAlignment VerticalAlignment { get; set; }

		[FieldIndex(18)]
		[FieldTypeInfo(33159, 68u, null)]
		[NameHash(1913688855u)]
		public byte FieldFlagTeleported0 { get; set; }

		[FieldIndex(16)]
		[FieldTypeInfo(33095, 69u, null)]
		[NameHash(3800493073u)]
		public bool CanRender { get; set; }

		[FieldIndex(17)]
		[FieldTypeInfo(33095, 70u, null)]
		[NameHash(2630570223u)]
		public bool ShowPlaceholder { get; set; }

		[FieldIndex(12)]
		[FieldTypeInfo(33095, 71u, null)]
		[NameHash(2311593976u)]
		public bool FlipVertical { get; set; }

		[FieldIndex(13)]
		[FieldTypeInfo(33095, 72u, null)]
		[NameHash(3333288413u)]
		public bool UseLocaleDirection { get; set; }

		[FieldIndex(15)]
		[FieldTypeInfo(33095, 73u, null)]
		[NameHash(2174142330u)]
		public bool FullScreen { get; set; }

		[FieldIndex(14)]
		[FieldTypeInfo(33095, 74u, null)]
		[NameHash(1794150525u)]
		public bool ClipToBounds { get; set; }

		[FieldIndex(11)]
		[FieldTypeInfo(33095, 75u, null)]
		[NameHash(106214075u)]
		public bool FlipHorizontal { get; set; }

		/// <summary>
		/// MovieReverseHandle and Movie start as their parameterless constructors leave them, so
		/// their initial contents depend on those types.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(69, 76u, null)]
		[NameHash(6903001u)]
		public Frostbite.Rime.RimeReverseHandle MovieReverseHandle { get; set; }

		[FieldIndex(0)]
		[FieldTypeInfo(69, 84u, null)]
		[NameHash(2440135694u)]
		public Frostbite.MovieBase.MovieHandle Movie { get; set; }

		/// <summary>
		/// As with the base-data struct, only new EcsRimeMovieDynamicState() runs these
		/// assignments. A default(...) instance or an array element keeps zeroed fields, including
		/// a zero UvRect and whichever player state has value zero.
		/// </summary>
		public EcsRimeMovieDynamicState()
		{
			// Zeroing both flag fields means a new state starts with no bits set in either.
			FieldFlagChanged0 = 0u;
			FieldFlagTeleported0 = 0;
			CanRender = false;
			ShowPlaceholder = false;
			FlipVertical = false;
			UseLocaleDirection = false;
			FullScreen = false;
			ClipToBounds = false;
			FlipHorizontal = false;
			// Same UvRect default as the base-data struct: z and w at 1, with x and y left unset.
			UvRect = new Frostbite.Reflection.Vec4 { z = 1f, w = 1f };
			CornerSizes = new global::Jallara.RimeShared.EcsRimeCornerSizes();
			// Buffering is the starting player state, unlike the shared properties, which copy the
			// base-data defaults.
			MoviePlayerState = Frostbite.RimeShared.RimeMoviePlayerState.RimeMoviePlayerState_Buffering;
			AddressV = Frostbite.RenderBase.TextureAddress.TaClamp;
			ResizeMode = Frostbite.RimeShared.RimeTextureResizeMode.RimeTextureResizeMode_Stretch;
			AddressU = Frostbite.RenderBase.TextureAddress.TaClamp;
			UvBorderColor = Frostbite.RenderBase.RenderBorderColor.RenderBorderColor_BlackA0;
			HorizontalAlignment = Frostbite.RimeShared.RimeHorizontalContentAlignment.RimeHorizontalContentAlignment_Center;
			VerticalAlignment = Frostbite.RimeShared.RimeVerticalContentAlignment.RimeVerticalContentAlignment_Center;
			MovieReverseHandle = new Frostbite.Rime.RimeReverseHandle();
			Movie = new Frostbite.MovieBase.MovieHandle();
		}
	}
}
