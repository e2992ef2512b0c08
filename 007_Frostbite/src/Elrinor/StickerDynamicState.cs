/*
 * Holds the runtime state of one sticker as a value type: a pinned object id, a texture reference,
 * screen and pin-selection positions, scale, rotation, several flags and two handles. Each
 * property reads or writes only its own field, so the flags never update each other. Nothing here
 * changes FieldFlagChanged0 when another property is set, so callers that rely on it must set it
 * themselves. Because this is a struct, assigning it or reading it from a collection copies every
 * field, and a change to the copy does not reach the stored value.
 */
using Frostbite.Reflection;
using Frostbite.Render;
using Sdk.Reflection;

namespace Frostbite.Elrinor
{
	[TypeInfo(((ushort)(69)), ((byte)(8)), ((ushort)(56)))]
	[NameHash(((uint)(388714026)))]
	[TypeGuid("5fcbfce9-448f-b8cb-177d-c760884c69ee")]
	[TypeSignature(((uint)(1375301900)))]
	[ArrayGuid("5fcbfce9-448f-b8cb-177d-c760884c69ef")]
	[ArraySignature(((uint)(1375301900)))]
	[ArrayName("StickerDynamicState[]")]
	public struct StickerDynamicState
	{
		/// <summary>
		/// 0 is the starting value, and nothing here checks it against IsPinned.
		/// </summary>
		private ulong _PinnedObjectUid;
		
		/// <summary>
		/// The FieldTypeInfo ties this reference to TextureAsset, but the setter accepts any
		/// PointerRef without checking its target.
		/// </summary>
		private Sdk.Ebx.PointerRef _Texture;
		
		private Vec2 _ScreenPosition;
		
		private Vec2 _PinSelectionPosition;
		
		private float _Scale;
		
		private float _Rotation;
		
		/// <summary>
		/// Stored as a plain ushort; the setter does no masking, so any of the 65536 values can be
		/// written.
		/// </summary>
		private ushort _FieldFlagChanged0;
		
		private bool _IsPinSelectionActive;
		
		/// <summary>
		/// CopySticker and StickerToCopy are stored independently, and nothing here requires a
		/// handle to be set when CopySticker is true.
		/// </summary>
		private bool _CopySticker;
		
		private bool _IsVisible;
		
		private bool _IsPinned;
		
		/// <summary>
		/// IsPinned and ShouldPin are separate fields, so setting ShouldPin to true leaves IsPinned
		/// false until a caller sets it.
		/// </summary>
		private bool _ShouldPin;
		
		private StickerHandle _StickerToCopy;
		
		private StickerReverseHandle _CallbackHandle;

		[FieldIndex(5)]
		[FieldTypeInfo(((ushort)(33351)), ((uint)(0)))]
		[NameHash(((uint)(2252388853)))]
		public ulong PinnedObjectUid
		{
			get
			{
				return _PinnedObjectUid;
			}

			set
			{
				_PinnedObjectUid = value;
			}
		}
		
		[FieldIndex(10)]
		[FieldTypeInfo(((ushort)(99)), ((uint)(8)), typeof(TextureAsset))]
		[NameHash(((uint)(2352474184)))]
		public Sdk.Ebx.PointerRef Texture
		{
			get
			{
				return _Texture;
			}

			set
			{
				_Texture = value;
			}
		}
		
		[FieldIndex(0)]
		[FieldTypeInfo(((ushort)(32837)), ((uint)(16)))]
		[NameHash(((uint)(1545404389)))]
		public Vec2 ScreenPosition
		{
			get
			{
				return _ScreenPosition;
			}

			set
			{
				_ScreenPosition = value;
			}
		}
		
		[FieldIndex(7)]
		[FieldTypeInfo(((ushort)(32837)), ((uint)(24)))]
		[NameHash(((uint)(1857236271)))]
		public Vec2 PinSelectionPosition
		{
			get
			{
				return _PinSelectionPosition;
			}

			set
			{
				_PinSelectionPosition = value;
			}
		}
		
		[FieldIndex(1)]
		[FieldTypeInfo(((ushort)(33383)), ((uint)(32)))]
		[NameHash(((uint)(1235997583)))]
		public float Scale
		{
			get
			{
				return _Scale;
			}

			set
			{
				_Scale = value;
			}
		}
		
		[FieldIndex(2)]
		[FieldTypeInfo(((ushort)(33383)), ((uint)(36)))]
		[NameHash(((uint)(2363245229)))]
		public float Rotation
		{
			get
			{
				return _Rotation;
			}

			set
			{
				_Rotation = value;
			}
		}
		
		[FieldIndex(13)]
		[FieldTypeInfo(((ushort)(33223)), ((uint)(40)))]
		[NameHash(((uint)(20281195)))]
		public ushort FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}

			set
			{
				_FieldFlagChanged0 = value;
			}
		}
		
		[FieldIndex(6)]
		[FieldTypeInfo(((ushort)(33095)), ((uint)(42)))]
		[NameHash(((uint)(2364828594)))]
		public bool IsPinSelectionActive
		{
			get
			{
				return _IsPinSelectionActive;
			}

			set
			{
				_IsPinSelectionActive = value;
			}
		}
		
		[FieldIndex(11)]
		[FieldTypeInfo(((ushort)(33095)), ((uint)(43)))]
		[NameHash(((uint)(2311154004)))]
		public bool CopySticker
		{
			get
			{
				return _CopySticker;
			}

			set
			{
				_CopySticker = value;
			}
		}
		
		[FieldIndex(3)]
		[FieldTypeInfo(((ushort)(33095)), ((uint)(44)))]
		[NameHash(((uint)(2762220449)))]
		public bool IsVisible
		{
			get
			{
				return _IsVisible;
			}

			set
			{
				_IsVisible = value;
			}
		}
		
		[FieldIndex(4)]
		[FieldTypeInfo(((ushort)(33095)), ((uint)(45)))]
		[NameHash(((uint)(782534303)))]
		public bool IsPinned
		{
			get
			{
				return _IsPinned;
			}

			set
			{
				_IsPinned = value;
			}
		}
		
		[FieldIndex(8)]
		[FieldTypeInfo(((ushort)(33095)), ((uint)(46)))]
		[NameHash(((uint)(2012309487)))]
		public bool ShouldPin
		{
			get
			{
				return _ShouldPin;
			}

			set
			{
				_ShouldPin = value;
			}
		}
		
		[FieldIndex(12)]
		[FieldTypeInfo(((ushort)(69)), ((uint)(48)))]
		[NameHash(((uint)(2200440055)))]
		public StickerHandle StickerToCopy
		{
			get
			{
				return _StickerToCopy;
			}

			set
			{
				_StickerToCopy = value;
			}
		}
		
		[FieldIndex(9)]
		[FieldTypeInfo(((ushort)(69)), ((uint)(52)))]
		[NameHash(((uint)(2541007613)))]
		public StickerReverseHandle CallbackHandle
		{
			get
			{
				return _CallbackHandle;
			}

			set
			{
				_CallbackHandle = value;
			}
		}

		/// <summary>
		/// Assignment order differs from declaration order, but each field is written once, so the
		/// order has no effect. Unlike default(StickerDynamicState), this runs the Vec2,
		/// StickerHandle and StickerReverseHandle constructors for the four struct-typed fields.
		/// </summary>
		public StickerDynamicState()
		{
			_PinnedObjectUid = 0;
			_Texture = default(Sdk.Ebx.PointerRef);
			_Scale = 0f;
			_Rotation = 0f;
			_FieldFlagChanged0 = 0;
			_IsPinSelectionActive = false;
			_CopySticker = false;
			_IsVisible = false;
			_IsPinned = false;
			_ShouldPin = false;
			_ScreenPosition = new Vec2();
			_PinSelectionPosition = new Vec2();
			_StickerToCopy = new StickerHandle();
			_CallbackHandle = new StickerReverseHandle();
		}
	}
}
