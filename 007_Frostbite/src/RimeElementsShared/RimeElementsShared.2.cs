/*
 * Holds three data classes for movie, progress-bar and rectangle elements. Each extends
 * RimeElementBaseData and adds settable properties, each backed by a private field that has an
 * initial value. No method here reads or combines the values: every getter returns its field and
 * every setter overwrites it without checks. The field initializers are therefore the only
 * behaviour the classes carry. Attributes from the Sdk.Reflection namespace tag each type and
 * property with indices, hashes, GUIDs and signatures. Properties are not declared in FieldIndex
 * order, so code keyed on the index has to read the attribute rather than rely on source order.
 */
namespace Frostbite.RimeElementsShared
{
	/// <summary>
	/// ArrayGuid repeats TypeGuid with the last hex digit one higher (…9ac becomes …9ad), and
	/// ArraySignature equals TypeSignature; the other two classes below pair their values the same
	/// way.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(99, 16, 416)]
	[global::Sdk.Reflection.TypeInternalFlags(64 | 32)]
	[global::Sdk.Reflection.NameHash(2444100251)]
	[global::Sdk.Reflection.TypeGuid("73b1bf98-032b-4ba3-117b-07486dcfd9ac")]
	[global::Sdk.Reflection.TypeSignature(672016952)]
	[global::Sdk.Reflection.ArrayGuid("73b1bf98-032b-4ba3-117b-07486dcfd9ad")]
	[global::Sdk.Reflection.ArraySignature(672016952)]
	[global::Sdk.Reflection.ArrayName("RimeMovieElementData[]")]
	public class RimeMovieElementData : global::Frostbite.RimeShared.RimeElementBaseData
	{
		/// <summary>
		/// FieldIndex values in this class run from 18 to 44, and each of those 27 numbers is used
		/// by exactly one property, so the next free index is 45. Source order differs from index
		/// order: for example, Movie has index 18 but is declared third, after UvRect (32) and
		/// LocalMovieFilePath (19).
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(32)]
		[global::Sdk.Reflection.FieldTypeInfo(32837, 304)]
		[global::Sdk.Reflection.NameHash(3235858561)]
		public global::Frostbite.Reflection.Vec4 UvRect
		{
			get { return _UvRect; }
			set { _UvRect = value; }
		}

		/// <summary>
		/// There is no initializer, so a new instance holds null here, and the setter stores any
		/// string, null included, unchanged.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(19)]
		[global::Sdk.Reflection.FieldTypeInfo(231, 320)]
		[global::Sdk.Reflection.NameHash(484884143)]
		public string LocalMovieFilePath
		{
			get { return _LocalMovieFilePath; }
			set { _LocalMovieFilePath = value; }
		}

		/// <summary>
		/// The attribute names MovieTextureBaseAsset as the referenced type, but the property is an
		/// untyped PointerRef, and the setter does not check what it points at.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(18)]
		[global::Sdk.Reflection.FieldTypeInfo(99, 328, typeof(global::Frostbite.MovieBase.MovieTextureBaseAsset))]
		[global::Sdk.Reflection.NameHash(2440135694)]
		public global::Sdk.Ebx.PointerRef Movie
		{
			get { return _Movie; }
			set { _Movie = value; }
		}

		/// <summary>
		/// Starts at -1 (see its field), and the setter accepts any float with no range check.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(37)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 336)]
		[global::Sdk.Reflection.NameHash(656864063)]
		public float AspectRatio
		{
			get { return _AspectRatio; }
			set { _AspectRatio = value; }
		}

		[global::Sdk.Reflection.FieldIndex(35)]
		[global::Sdk.Reflection.FieldTypeInfo(33035, 340)]
		[global::Sdk.Reflection.NameHash(1117895838)]
		public global::Frostbite.RenderBase.RenderBorderColor UvBorderColor
		{
			get { return _UvBorderColor; }
			set { _UvBorderColor = value; }
		}

		/// <summary>
		/// A plain int with a default of 8; nothing here rejects zero or negative values.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(38)]
		[global::Sdk.Reflection.FieldTypeInfo(33255, 344)]
		[global::Sdk.Reflection.NameHash(4000984052)]
		public int BufferSize
		{
			get { return _BufferSize; }
			set { _BufferSize = value; }
		}

		/// <summary>
		/// By default the end threshold is 0, the start threshold 0.05 and the pitch 0.01. They are
		/// independent fields, so nothing here enforces any ordering or relation between them.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(44)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 348)]
		[global::Sdk.Reflection.NameHash(1720979690)]
		public float SyncAudioEndThreshold
		{
			get { return _SyncAudioEndThreshold; }
			set { _SyncAudioEndThreshold = value; }
		}

		/// <summary>
		/// PlaybackSpeed and Volume both default to 1, and a zero or negative value is stored
		/// exactly as given.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(21)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 352)]
		[global::Sdk.Reflection.NameHash(1099899875)]
		public float PlaybackSpeed
		{
			get { return _PlaybackSpeed; }
			set { _PlaybackSpeed = value; }
		}

		/// <summary>
		/// Vertical and horizontal alignment get explicit initializers selecting the Center member
		/// of their enums. ResizeMode and RenderSideTimingMode have no initializer and start at
		/// their enum's zero value.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(30)]
		[global::Sdk.Reflection.FieldTypeInfo(33035, 356)]
		[global::Sdk.Reflection.NameHash(249839168)]
		public global::Frostbite.RimeShared.RimeVerticalContentAlignment VerticalAlignment
		{
			get { return _VerticalAlignment; }
			set { _VerticalAlignment = value; }
		}

		[global::Sdk.Reflection.FieldIndex(29)]
		[global::Sdk.Reflection.FieldTypeInfo(33035, 360)]
		[global::Sdk.Reflection.NameHash(1119117241)]
		public global::Frostbite.RimeShared.RimeHorizontalContentAlignment HorizontalAlignment
		{
			get { return _HorizontalAlignment; }
			set { _HorizontalAlignment = value; }
		}

		[global::Sdk.Reflection.FieldIndex(25)]
		[global::Sdk.Reflection.FieldTypeInfo(33035, 364)]
		[global::Sdk.Reflection.NameHash(1199632093)]
		public global::Frostbite.RimeShared.RimeTextureResizeMode ResizeMode
		{
			get { return _ResizeMode; }
			set { _ResizeMode = value; }
		}

		[global::Sdk.Reflection.FieldIndex(24)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 368)]
		[global::Sdk.Reflection.NameHash(4149277307)]
		public float Volume
		{
			get { return _Volume; }
			set { _Volume = value; }
		}

		/// <summary>
		/// AddressU and AddressV are stored separately and both default to TaClamp, so changing one
		/// leaves the other as it was.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(33)]
		[global::Sdk.Reflection.FieldTypeInfo(33035, 372)]
		[global::Sdk.Reflection.NameHash(2595933636)]
		public global::Frostbite.RenderBase.TextureAddress AddressU
		{
			get { return _AddressU; }
			set { _AddressU = value; }
		}

		[global::Sdk.Reflection.FieldIndex(42)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 376)]
		[global::Sdk.Reflection.NameHash(1455175367)]
		public float SyncAudioPitch
		{
			get { return _SyncAudioPitch; }
			set { _SyncAudioPitch = value; }
		}

		[global::Sdk.Reflection.FieldIndex(43)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 380)]
		[global::Sdk.Reflection.NameHash(1751689602)]
		public float SyncAudioStartThreshold
		{
			get { return _SyncAudioStartThreshold; }
			set { _SyncAudioStartThreshold = value; }
		}

		[global::Sdk.Reflection.FieldIndex(40)]
		[global::Sdk.Reflection.FieldTypeInfo(33035, 384)]
		[global::Sdk.Reflection.NameHash(1625148088)]
		public global::Frostbite.MovieBase.RenderSideTimingMode RenderSideTimingMode
		{
			get { return _RenderSideTimingMode; }
			set { _RenderSideTimingMode = value; }
		}

		[global::Sdk.Reflection.FieldIndex(34)]
		[global::Sdk.Reflection.FieldTypeInfo(33035, 388)]
		[global::Sdk.Reflection.NameHash(1946724967)]
		public global::Frostbite.RenderBase.TextureAddress AddressV
		{
			get { return _AddressV; }
			set { _AddressV = value; }
		}

		/// <summary>
		/// None of the boolean flags from AutoStart through FlipVertical has an initializer, so all
		/// of them start false.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(22)]
		[global::Sdk.Reflection.FieldTypeInfo(33095, 392)]
		[global::Sdk.Reflection.NameHash(1699336562)]
		public bool AutoStart
		{
			get { return _AutoStart; }
			set { _AutoStart = value; }
		}

		[global::Sdk.Reflection.FieldIndex(36)]
		[global::Sdk.Reflection.FieldTypeInfo(33095, 393)]
		[global::Sdk.Reflection.NameHash(2174142330)]
		public bool FullScreen
		{
			get { return _FullScreen; }
			set { _FullScreen = value; }
		}

		[global::Sdk.Reflection.FieldIndex(20)]
		[global::Sdk.Reflection.FieldTypeInfo(33095, 394)]
		[global::Sdk.Reflection.NameHash(838625525)]
		public bool Loop
		{
			get { return _Loop; }
			set { _Loop = value; }
		}

		/// <summary>
		/// This flag and UseRenderSideTiming are stored apart from the values that share their
		/// names (SyncAudioPitch, both thresholds, RenderSideTimingMode), so setting a flag leaves
		/// those values untouched, and setting those values leaves the flags untouched.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(41)]
		[global::Sdk.Reflection.FieldTypeInfo(33095, 395)]
		[global::Sdk.Reflection.NameHash(668977595)]
		public bool SyncAudioToSim
		{
			get { return _SyncAudioToSim; }
			set { _SyncAudioToSim = value; }
		}

		/// <summary>
		/// Carries NameHash 3333288413, the same as the UseLocaleDirection property of
		/// RimeRectangleElementData, so equal property names give equal hashes across these
		/// classes.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(28)]
		[global::Sdk.Reflection.FieldTypeInfo(33095, 396)]
		[global::Sdk.Reflection.NameHash(3333288413)]
		public bool UseLocaleDirection
		{
			get { return _UseLocaleDirection; }
			set { _UseLocaleDirection = value; }
		}

		[global::Sdk.Reflection.FieldIndex(26)]
		[global::Sdk.Reflection.FieldTypeInfo(33095, 397)]
		[global::Sdk.Reflection.NameHash(106214075)]
		public bool FlipHorizontal
		{
			get { return _FlipHorizontal; }
			set { _FlipHorizontal = value; }
		}

		[global::Sdk.Reflection.FieldIndex(31)]
		[global::Sdk.Reflection.FieldTypeInfo(33095, 398)]
		[global::Sdk.Reflection.NameHash(1794150525)]
		public bool ClipToBounds
		{
			get { return _ClipToBounds; }
			set { _ClipToBounds = value; }
		}

		[global::Sdk.Reflection.FieldIndex(39)]
		[global::Sdk.Reflection.FieldTypeInfo(33095, 399)]
		[global::Sdk.Reflection.NameHash(3200087637)]
		public bool UseRenderSideTiming
		{
			get { return _UseRenderSideTiming; }
			set { _UseRenderSideTiming = value; }
		}

		[global::Sdk.Reflection.FieldIndex(23)]
		[global::Sdk.Reflection.FieldTypeInfo(33095, 400)]
		[global::Sdk.Reflection.NameHash(3679637096)]
		public bool Preload
		{
			get { return _Preload; }
			set { _Preload = value; }
		}

		[global::Sdk.Reflection.FieldIndex(27)]
		[global::Sdk.Reflection.FieldTypeInfo(33095, 401)]
		[global::Sdk.Reflection.NameHash(2311593976)]
		public bool FlipVertical
		{
			get { return _FlipVertical; }
			set { _FlipVertical = value; }
		}
		/// <summary>
		/// Only z and w are set to 1; x and y keep whatever Vec4's own initialization gives them.
		/// </summary>
		private global::Frostbite.Reflection.Vec4 _UvRect = new global::Frostbite.Reflection.Vec4 { z = 1F, w = 1F };
		private string _LocalMovieFilePath;
		private global::Sdk.Ebx.PointerRef _Movie;
		/// <summary>
		/// A new instance carries -1 here until a value is assigned.
		/// </summary>
		private float _AspectRatio = -1F;
		private global::Frostbite.RenderBase.RenderBorderColor _UvBorderColor;
		/// <summary>
		/// Default of 8 buffers; BufferSize returns this number unchanged.
		/// </summary>
		private int _BufferSize = 8;
		private float _SyncAudioEndThreshold;
		private float _PlaybackSpeed = 1F;
		private global::Frostbite.RimeShared.RimeVerticalContentAlignment _VerticalAlignment = global::Frostbite.RimeShared.RimeVerticalContentAlignment.RimeVerticalContentAlignment_Center;
		private global::Frostbite.RimeShared.RimeHorizontalContentAlignment _HorizontalAlignment = global::Frostbite.RimeShared.RimeHorizontalContentAlignment.RimeHorizontalContentAlignment_Center;
		private global::Frostbite.RimeShared.RimeTextureResizeMode _ResizeMode;
		private float _Volume = 1F;
		private global::Frostbite.RenderBase.TextureAddress _AddressU = global::Frostbite.RenderBase.TextureAddress.TaClamp;
		/// <summary>
		/// Pitch default 0.01 and start threshold default 0.05, while the end threshold above has
		/// no initializer and starts at 0.
		/// </summary>
		private float _SyncAudioPitch = 0.01F;
		private float _SyncAudioStartThreshold = 0.05F;
		private global::Frostbite.MovieBase.RenderSideTimingMode _RenderSideTimingMode;
		private global::Frostbite.RenderBase.TextureAddress _AddressV = global::Frostbite.RenderBase.TextureAddress.TaClamp;
		private bool _AutoStart;
		private bool _FullScreen;
		private bool _Loop;
		private bool _SyncAudioToSim;
		private bool _UseLocaleDirection;
		private bool _FlipHorizontal;
		private bool _ClipToBounds;
		private bool _UseRenderSideTiming;
		private bool _Preload;
		private bool _FlipVertical;
	}

	/// <summary>
	/// Same attribute pattern as the movie class: ArrayGuid ends …465 against TypeGuid …464, and
	/// both signatures are 995734619.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(99, 16, 352)]
	[global::Sdk.Reflection.TypeInternalFlags(64 | 32)]
	[global::Sdk.Reflection.NameHash(159196121)]
	[global::Sdk.Reflection.TypeGuid("2ccc4c67-a4e0-0c28-297a-476058737464")]
	[global::Sdk.Reflection.TypeSignature(995734619)]
	[global::Sdk.Reflection.ArrayGuid("2ccc4c67-a4e0-0c28-297a-476058737465")]
	[global::Sdk.Reflection.ArraySignature(995734619)]
	[global::Sdk.Reflection.ArrayName("RimeProgressBarElementData[]")]
	public class RimeProgressBarElementData : global::Frostbite.RimeShared.RimeElementBaseData
	{
		/// <summary>
		/// The attribute names RimeFillStyle as the target type, but the property is an untyped
		/// PointerRef and is not checked on set; a new instance holds the PointerRef default.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(20)]
		[global::Sdk.Reflection.FieldTypeInfo(99, 304, typeof(global::Frostbite.RimeShared.RimeFillStyle))]
		[global::Sdk.Reflection.NameHash(2757907054)]
		public global::Sdk.Ebx.PointerRef FillStyle
		{
			get { return _FillStyle; }
			set { _FillStyle = value; }
		}

		/// <summary>
		/// FieldIndex values here run from 18 to 30, and each of those 13 numbers is used once.
		/// Orientation (18) and FillDirection (19) are separate enums, so changing one does not
		/// update the other.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(18)]
		[global::Sdk.Reflection.FieldTypeInfo(33035, 312)]
		[global::Sdk.Reflection.NameHash(1695452643)]
		public global::Frostbite.RimeElementsShared.RimeOrientation Orientation
		{
			get { return _Orientation; }
			set { _Orientation = value; }
		}

		/// <summary>
		/// Defaults to 0 and has no clamp, so any float, negative ones included, is stored
		/// unchanged.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(23)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 316)]
		[global::Sdk.Reflection.NameHash(4267428804)]
		public float Progress
		{
			get { return _Progress; }
			set { _Progress = value; }
		}

		/// <summary>
		/// MinimumFillSize defaults to 0, MinimumSegmentSize to 1 and SegmentGap to 2, and all
		/// three are independent floats with no checks between them.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(24)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 320)]
		[global::Sdk.Reflection.NameHash(114357526)]
		public float MinimumFillSize
		{
			get { return _MinimumFillSize; }
			set { _MinimumFillSize = value; }
		}

		/// <summary>
		/// SegmentBehavior and FillBehavior have no initializers, so both start at their enum's
		/// zero value.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(29)]
		[global::Sdk.Reflection.FieldTypeInfo(33035, 324)]
		[global::Sdk.Reflection.NameHash(3530196482)]
		public global::Frostbite.RimeElementsShared.RimeProgressBarSegmentBehavior SegmentBehavior
		{
			get { return _SegmentBehavior; }
			set { _SegmentBehavior = value; }
		}

		[global::Sdk.Reflection.FieldIndex(19)]
		[global::Sdk.Reflection.FieldTypeInfo(33035, 328)]
		[global::Sdk.Reflection.NameHash(3661631169)]
		public global::Frostbite.RimeElementsShared.RimeFlowDirection FillDirection
		{
			get { return _FillDirection; }
			set { _FillDirection = value; }
		}

		[global::Sdk.Reflection.FieldIndex(21)]
		[global::Sdk.Reflection.FieldTypeInfo(33035, 332)]
		[global::Sdk.Reflection.NameHash(2974824676)]
		public global::Frostbite.RimeElementsShared.RimeProgressBarFillBehavior FillBehavior
		{
			get { return _FillBehavior; }
			set { _FillBehavior = value; }
		}

		[global::Sdk.Reflection.FieldIndex(27)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 336)]
		[global::Sdk.Reflection.NameHash(884860887)]
		public float MinimumSegmentSize
		{
			get { return _MinimumSegmentSize; }
			set { _MinimumSegmentSize = value; }
		}

		[global::Sdk.Reflection.FieldIndex(26)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 340)]
		[global::Sdk.Reflection.NameHash(3856162848)]
		public float SegmentGap
		{
			get { return _SegmentGap; }
			set { _SegmentGap = value; }
		}

		/// <summary>
		/// Defaults to 1, but the setter accepts 0 or negative counts; nothing here keeps the value
		/// at one or more.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(25)]
		[global::Sdk.Reflection.FieldTypeInfo(33255, 344)]
		[global::Sdk.Reflection.NameHash(939171009)]
		public int SegmentCount
		{
			get { return _SegmentCount; }
			set { _SegmentCount = value; }
		}

		[global::Sdk.Reflection.FieldIndex(28)]
		[global::Sdk.Reflection.FieldTypeInfo(33095, 348)]
		[global::Sdk.Reflection.NameHash(1476759012)]
		public bool WholeSegmentsOnly
		{
			get { return _WholeSegmentsOnly; }
			set { _WholeSegmentsOnly = value; }
		}

		/// <summary>
		/// The only flag in this class with a true default, set by its field initializer;
		/// WholeSegmentsOnly and SmoothEdges start false.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(30)]
		[global::Sdk.Reflection.FieldTypeInfo(33095, 349)]
		[global::Sdk.Reflection.NameHash(1533245962)]
		public bool OutputPinnedToEnd
		{
			get { return _OutputPinnedToEnd; }
			set { _OutputPinnedToEnd = value; }
		}

		/// <summary>
		/// Carries NameHash 4036081996, the same as the SmoothEdges property of
		/// RimeRectangleElementData.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(22)]
		[global::Sdk.Reflection.FieldTypeInfo(33095, 350)]
		[global::Sdk.Reflection.NameHash(4036081996)]
		public bool SmoothEdges
		{
			get { return _SmoothEdges; }
			set { _SmoothEdges = value; }
		}
		private global::Sdk.Ebx.PointerRef _FillStyle;
		private global::Frostbite.RimeElementsShared.RimeOrientation _Orientation;
		private float _Progress;
		private float _MinimumFillSize;
		private float _MinimumSegmentSize = 1F;
		private float _SegmentGap = 2F;
		/// <summary>
		/// A SegmentCount of 1 and a SegmentGap of 2 are what a new instance reports until the
		/// setters change them.
		/// </summary>
		private int _SegmentCount = 1;
		private bool _OutputPinnedToEnd = true;
		private global::Frostbite.RimeElementsShared.RimeProgressBarSegmentBehavior _SegmentBehavior;
		private global::Frostbite.RimeElementsShared.RimeFlowDirection _FillDirection;
		private global::Frostbite.RimeElementsShared.RimeProgressBarFillBehavior _FillBehavior;
		private bool _WholeSegmentsOnly;
		private bool _SmoothEdges;
	}

	/// <summary>
	/// ArrayGuid ends …cac against TypeGuid …cab, and ArraySignature repeats TypeSignature
	/// 2734432079, as in the two classes above.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(99, 16, 464)]
	[global::Sdk.Reflection.TypeInternalFlags(64 | 32)]
	[global::Sdk.Reflection.NameHash(1487958567)]
	[global::Sdk.Reflection.TypeGuid("7a18e9b1-3e02-d10e-2e53-ba7889bcacab")]
	[global::Sdk.Reflection.TypeSignature(2734432079)]
	[global::Sdk.Reflection.ArrayGuid("7a18e9b1-3e02-d10e-2e53-ba7889bcacac")]
	[global::Sdk.Reflection.ArraySignature(2734432079)]
	[global::Sdk.Reflection.ArrayName("RimeRectangleElementData[]")]
	public class RimeRectangleElementData : global::Frostbite.RimeShared.RimeElementBaseData
	{
		/// <summary>
		/// FieldIndex values here run from 18 to 28, and each of those 11 numbers is used once.
		/// Declaration order again differs from index order: EndColorValue (22) comes before
		/// StartColorValue (19).
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(22)]
		[global::Sdk.Reflection.FieldTypeInfo(64 | 4 | 1, 304)]
		[global::Sdk.Reflection.NameHash(2063668307)]
		public global::Frostbite.GameplaySim.ColorListValue EndColorValue
		{
			get { return _EndColorValue; }
			set { _EndColorValue = value; }
		}

		/// <summary>
		/// StartColorValue and StartColor are separate properties with separate fields, as are
		/// their End counterparts, so setting one of a pair leaves the other unchanged.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(19)]
		[global::Sdk.Reflection.FieldTypeInfo(64 | 4 | 1, 352)]
		[global::Sdk.Reflection.NameHash(2459327806)]
		public global::Frostbite.GameplaySim.ColorListValue StartColorValue
		{
			get { return _StartColorValue; }
			set { _StartColorValue = value; }
		}

		/// <summary>
		/// Both colors are Vec3 values that start with all three components set to 1 (see their
		/// fields).
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(18)]
		[global::Sdk.Reflection.FieldTypeInfo(32837, 400)]
		[global::Sdk.Reflection.NameHash(288036610)]
		public global::Frostbite.Reflection.Vec3 StartColor
		{
			get { return _StartColor; }
			set { _StartColor = value; }
		}

		[global::Sdk.Reflection.FieldIndex(21)]
		[global::Sdk.Reflection.FieldTypeInfo(32837, 416)]
		[global::Sdk.Reflection.NameHash(2527486354)]
		public global::Frostbite.Reflection.Vec3 EndColor
		{
			get { return _EndColor; }
			set { _EndColor = value; }
		}

		[global::Sdk.Reflection.FieldIndex(25)]
		[global::Sdk.Reflection.FieldTypeInfo(32837, 432)]
		[global::Sdk.Reflection.NameHash(3213121531)]
		public global::Frostbite.Reflection.Vec2 Offset
		{
			get { return _Offset; }
			set { _Offset = value; }
		}

		/// <summary>
		/// EndAlpha and StartAlpha both start at 1, and no setter here limits them to any range.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(23)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 440)]
		[global::Sdk.Reflection.NameHash(4294052982)]
		public float EndAlpha
		{
			get { return _EndAlpha; }
			set { _EndAlpha = value; }
		}

		/// <summary>
		/// Expand starts at 0 and takes any float, negative ones included.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(26)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 444)]
		[global::Sdk.Reflection.NameHash(939692221)]
		public float Expand
		{
			get { return _Expand; }
			set { _Expand = value; }
		}

		[global::Sdk.Reflection.FieldIndex(20)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 448)]
		[global::Sdk.Reflection.NameHash(3546233794)]
		public float StartAlpha
		{
			get { return _StartAlpha; }
			set { _StartAlpha = value; }
		}

		/// <summary>
		/// GradientDirection has no initializer and starts at its enum's zero value.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(24)]
		[global::Sdk.Reflection.FieldTypeInfo(33035, 452)]
		[global::Sdk.Reflection.NameHash(729311557)]
		public global::Frostbite.RimeShared.RimeGradientDirection GradientDirection
		{
			get { return _GradientDirection; }
			set { _GradientDirection = value; }
		}

		[global::Sdk.Reflection.FieldIndex(27)]
		[global::Sdk.Reflection.FieldTypeInfo(33095, 456)]
		[global::Sdk.Reflection.NameHash(4036081996)]
		public bool SmoothEdges
		{
			get { return _SmoothEdges; }
			set { _SmoothEdges = value; }
		}

		[global::Sdk.Reflection.FieldIndex(28)]
		[global::Sdk.Reflection.FieldTypeInfo(33095, 457)]
		[global::Sdk.Reflection.NameHash(3333288413)]
		public bool UseLocaleDirection
		{
			get { return _UseLocaleDirection; }
			set { _UseLocaleDirection = value; }
		}
		/// <summary>
		/// Each instance creates its own ColorListValue for start and end when it is constructed,
		/// so neither property returns null unless a setter has stored null.
		/// </summary>
		private global::Frostbite.GameplaySim.ColorListValue _EndColorValue = new global::Frostbite.GameplaySim.ColorListValue();
		private global::Frostbite.GameplaySim.ColorListValue _StartColorValue = new global::Frostbite.GameplaySim.ColorListValue();
		/// <summary>
		/// Start and end colors both begin with x, y and z set to 1, and the alphas below also both
		/// begin at 1, so the start and end values are equal on a new instance.
		/// </summary>
		private global::Frostbite.Reflection.Vec3 _StartColor = new global::Frostbite.Reflection.Vec3 { x = 1F, y = 1F, z = 1F };
		private global::Frostbite.Reflection.Vec3 _EndColor = new global::Frostbite.Reflection.Vec3 { x = 1F, y = 1F, z = 1F };
		/// <summary>
		/// Offset starts as a fresh Vec2 carrying that type's own default components.
		/// </summary>
		private global::Frostbite.Reflection.Vec2 _Offset = new global::Frostbite.Reflection.Vec2();
		private float _EndAlpha = 1F;
		private float _Expand;
		private float _StartAlpha = 1F;
		private global::Frostbite.RimeShared.RimeGradientDirection _GradientDirection;
		private bool _SmoothEdges;
		private bool _UseLocaleDirection;
	}
}
