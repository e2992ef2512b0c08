/*
 * Stores the per-entity settings for a flipbook image as an ECS component. These include the
 * texture reference, how the image is sized, aligned and flipped within its bounds, and its corner
 * sizes. They also include playback controls such as rate, progress, looping, autoplay and random
 * frames. Each property only reads or writes its private field, so nothing here advances Progress,
 * starts playback or resolves the texture; those values change only when a caller sets them.
 * Defaults come solely from the field initializers, and the Sdk.Reflection attributes describe the
 * type and each property for the reflection system.
 */
namespace Frostbite.RimeElementsShared
{
	[Sdk.Reflection.TypeInfoAttribute((System.UInt16)99, (System.Byte)8, (System.UInt16)96)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((System.UInt16)96)]
	[Sdk.Reflection.NameHashAttribute((System.UInt32)822516140)]
	[Sdk.Reflection.TypeGuidAttribute("dfbedc60-5922-8bbc-1b59-55c836d2a467")]
	[Sdk.Reflection.TypeSignatureAttribute((System.UInt32)448426368)]
	[Sdk.Reflection.ArrayGuidAttribute("dfbedc60-5922-8bbc-1b59-55c836d2a468")]
	[Sdk.Reflection.ArraySignatureAttribute((System.UInt32)448426368)]
	[Sdk.Reflection.ArrayNameAttribute("EcsRimeFlipbookComponent[]")]
	public class EcsRimeFlipbookComponent : Frostbite.Ecs.EcsComponent
	{
		/// <summary>
		/// CornerSizes is constructed eagerly, so it is not null on a new component. The setter can
		/// later replace it with any value, including null.
		/// </summary>
		private global::Jallara.RimeShared.EcsRimeCornerSizes _CornerSizes = new global::Jallara.RimeShared.EcsRimeCornerSizes();
		/// <summary>
		/// Texture starts as the default PointerRef. Its property's attribute names
		/// RimeFlipbookTextureAsset as the referenced type, but the setter performs no type check.
		/// </summary>
		private Sdk.Ebx.PointerRef _Texture;
		/// <summary>
		/// Both alignments start at Center, while ResizeMode has no initializer and stays at its
		/// enum's zero value.
		/// </summary>
		private Frostbite.RimeShared.RimeVerticalContentAlignment _VerticalAlignment = Frostbite.RimeShared.RimeVerticalContentAlignment.RimeVerticalContentAlignment_Center;
		private Frostbite.RimeShared.RimeTextureResizeMode _ResizeMode;
		/// <summary>
		/// PlaybackRate starts at 1 and Progress at 0. Neither field is range-checked.
		/// </summary>
		private System.Single _PlaybackRate = 1;
		private System.Single _Progress;
		private Frostbite.RimeShared.RimeHorizontalContentAlignment _HorizontalAlignment = Frostbite.RimeShared.RimeHorizontalContentAlignment.RimeHorizontalContentAlignment_Center;
		/// <summary>
		/// IsPlaying, AutoPlay, HasAsset and Loop start true. FlipVertical, FlipHorizontal,
		/// SmoothEdges, ClipToBounds and RandomFrames start false.
		/// </summary>
		private System.Boolean _IsPlaying = true;
		private System.Boolean _FlipVertical;
		private System.Boolean _AutoPlay = true;
		private System.Boolean _FlipHorizontal;
		/// <summary>
		/// HasAsset starts true even though Texture starts unset. No code here keeps this flag in
		/// step with the texture reference.
		/// </summary>
		private System.Boolean _HasAsset = true;
		private System.Boolean _Loop = true;
		private System.Boolean _SmoothEdges;
		private System.Boolean _ClipToBounds;
		private System.Boolean _RandomFrames;
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)99, (System.UInt32)32, typeof(Frostbite.RimeShared.RimeFlipbookTextureAsset))]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)2352474184)]
		public Sdk.Ebx.PointerRef Texture
		{
			get
			{
				return this._Texture;
			}
			set
			{
				this._Texture = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)13)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)32837, (System.UInt32)40)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)1434635811)]
		public global::Jallara.RimeShared.EcsRimeCornerSizes CornerSizes
		{
			get
			{
				return this._CornerSizes;
			}
			set
			{
				this._CornerSizes = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)10)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33035, (System.UInt32)60)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)249839168)]
		public Frostbite.RimeShared.RimeVerticalContentAlignment VerticalAlignment
		{
			get
			{
				return this._VerticalAlignment;
			}
			set
			{
				this._VerticalAlignment = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33035, (System.UInt32)64)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)1199632093)]
		public Frostbite.RimeShared.RimeTextureResizeMode ResizeMode
		{
			get
			{
				return this._ResizeMode;
			}
			set
			{
				this._ResizeMode = value;
			}
		}
		/// <summary>
		/// The value is stored as given, so zero, negative or very large rates are all accepted by
		/// this setter.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33383, (System.UInt32)68)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)321882908)]
		public System.Single PlaybackRate
		{
			get
			{
				return this._PlaybackRate;
			}
			set
			{
				this._PlaybackRate = value;
			}
		}
		/// <summary>
		/// Progress is not clamped to any range and is not recalculated from PlaybackRate here. It
		/// holds whatever value was last assigned.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33383, (System.UInt32)72)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)4267428804)]
		public System.Single Progress
		{
			get
			{
				return this._Progress;
			}
			set
			{
				this._Progress = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)9)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33035, (System.UInt32)76)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)1119117241)]
		public Frostbite.RimeShared.RimeHorizontalContentAlignment HorizontalAlignment
		{
			get
			{
				return this._HorizontalAlignment;
			}
			set
			{
				this._HorizontalAlignment = value;
			}
		}
		/// <summary>
		/// IsPlaying and AutoPlay are separate stored flags, so setting one does not change the
		/// other.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)15)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33095, (System.UInt32)81)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)3139100964)]
		public System.Boolean IsPlaying
		{
			get
			{
				return this._IsPlaying;
			}
			set
			{
				this._IsPlaying = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)8)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33095, (System.UInt32)80)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)2311593976)]
		public System.Boolean FlipVertical
		{
			get
			{
				return this._FlipVertical;
			}
			set
			{
				this._FlipVertical = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33095, (System.UInt32)82)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)3989014278)]
		public System.Boolean AutoPlay
		{
			get
			{
				return this._AutoPlay;
			}
			set
			{
				this._AutoPlay = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33095, (System.UInt32)83)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)106214075)]
		public System.Boolean FlipHorizontal
		{
			get
			{
				return this._FlipHorizontal;
			}
			set
			{
				this._FlipHorizontal = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)14)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33095, (System.UInt32)84)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)1784924335)]
		public System.Boolean HasAsset
		{
			get
			{
				return this._HasAsset;
			}
			set
			{
				this._HasAsset = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33095, (System.UInt32)85)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)838625525)]
		public System.Boolean Loop
		{
			get
			{
				return this._Loop;
			}
			set
			{
				this._Loop = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)12)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33095, (System.UInt32)86)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)4036081996)]
		public System.Boolean SmoothEdges
		{
			get
			{
				return this._SmoothEdges;
			}
			set
			{
				this._SmoothEdges = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)11)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33095, (System.UInt32)87)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)1794150525)]
		public System.Boolean ClipToBounds
		{
			get
			{
				return this._ClipToBounds;
			}
			set
			{
				this._ClipToBounds = value;
			}
		}
		/// <summary>
		/// RandomFrames and Loop are independent flags and may both be true. This class does not
		/// decide how they interact.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33095, (System.UInt32)88)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)4098924879)]
		public System.Boolean RandomFrames
		{
			get
			{
				return this._RandomFrames;
			}
			set
			{
				this._RandomFrames = value;
			}
		}
	}
}
