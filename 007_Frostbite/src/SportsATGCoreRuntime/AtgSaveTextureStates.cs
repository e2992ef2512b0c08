/*
 * Holds state for a texture-save operation as reflected value types. AtgSaveTextureStaticState
 * carries the texture source (an asset reference, a texture handle and a UseHandle flag), the
 * requested width and height, a save type (R8G8B8A8 by default), a frame delay, a signal handle,
 * and two raw 64-bit values for a buffer and a completion callback. AtgSaveTextureDynamicState and
 * AtgSaveTextureManagerHandle are empty. The structs only store values, so any order or pairing
 * among these fields is left to the code that uses them.
 */
using Frostbite.RenderBase;
using Frostbite.SportsATGCoreShared;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.SportsATGCoreRuntime
{
	/// <summary>
	/// As a struct, it is copied on assignment and when passed by value, so setting a property on a
	/// copy leaves the original unchanged.
	/// </summary>
	[NameHash(1636240737u)]
	[TypeInfo(69, 8, 64)]
	[TypeGuid("aab8606e-8f1c-79be-e0bf-de7cb0fb9424")]
	[TypeSignature(1130126508u)]
	[ArrayGuid("aab8606e-8f1c-79be-e0bf-de7cb0fb9425")]
	[ArraySignature(1130126508u)]
	[ArrayName("AtgSaveTextureStaticState[]")]
	public struct AtgSaveTextureStaticState
	{
		/// <summary>
		/// BufferPtr and SaveTextureDoneCallback are plain ulong numbers; nothing here
		/// dereferences, validates or calls them.
		/// </summary>
		private ulong _BufferPtr;

		private PointerRef _TextureAsset;

		private ulong _SaveTextureDoneCallback;

		private uint _Id;

		private uint _SaveWidth;

		private uint _SaveHeight;

		private uint _GeneratedTextureHandle;

		private uint _FrameDelay;

		private AtgSaveTextureType _SaveType;

		private ushort _FieldFlagChanged0;

		private bool _UseHandle;

		private SimSignalHandle _SimSignal;

		private TextureResourceHandle _TextureHandle;

		[FieldIndex(10)]
		[FieldTypeInfo(33351, 0u, null)]
		[NameHash(4163934145u)]
		public ulong BufferPtr
		{
			get
			{
				return _BufferPtr;
			}
			set
			{
				_BufferPtr = value;
			}
		}

		/// <summary>
		/// FieldTypeInfo names TextureBaseAsset as the referenced type, but the setter accepts any
		/// PointerRef without checking it.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(99, 8u, typeof(TextureBaseAsset))]
		[NameHash(1933733612u)]
		public PointerRef TextureAsset
		{
			get
			{
				return _TextureAsset;
			}
			set
			{
				_TextureAsset = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(33351, 16u, null)]
		[NameHash(2927419124u)]
		public ulong SaveTextureDoneCallback
		{
			get
			{
				return _SaveTextureDoneCallback;
			}
			set
			{
				_SaveTextureDoneCallback = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33287, 24u, null)]
		[NameHash(1663446398u)]
		public uint Id
		{
			get
			{
				return _Id;
			}
			set
			{
				_Id = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33287, 28u, null)]
		[NameHash(3870998411u)]
		public uint SaveWidth
		{
			get
			{
				return _SaveWidth;
			}
			set
			{
				_SaveWidth = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33287, 32u, null)]
		[NameHash(3534692154u)]
		public uint SaveHeight
		{
			get
			{
				return _SaveHeight;
			}
			set
			{
				_SaveHeight = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33287, 36u, null)]
		[NameHash(1274119794u)]
		public uint GeneratedTextureHandle
		{
			get
			{
				return _GeneratedTextureHandle;
			}
			set
			{
				_GeneratedTextureHandle = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(33287, 40u, null)]
		[NameHash(2192102735u)]
		public uint FrameDelay
		{
			get
			{
				return _FrameDelay;
			}
			set
			{
				_FrameDelay = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33035, 44u, null)]
		[NameHash(2734374327u)]
		public AtgSaveTextureType SaveType
		{
			get
			{
				return _SaveType;
			}
			set
			{
				_SaveType = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo(33223, 48u, null)]
		[NameHash(20281195u)]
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

		[FieldIndex(4)]
		[FieldTypeInfo(33095, 50u, null)]
		[NameHash(2537332691u)]
		public bool UseHandle
		{
			get
			{
				return _UseHandle;
			}
			set
			{
				_UseHandle = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(69, 52u, null)]
		[NameHash(3381220601u)]
		public SimSignalHandle SimSignal
		{
			get
			{
				return _SimSignal;
			}
			set
			{
				_SimSignal = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(69, 60u, null)]
		[NameHash(3278211266u)]
		public TextureResourceHandle TextureHandle
		{
			get
			{
				return _TextureHandle;
			}
			set
			{
				_TextureHandle = value;
			}
		}

		/// <summary>
		/// Zeroes every numeric and flag field, sets SaveType to R8G8B8A8, and creates new signal
		/// and texture handles. default(AtgSaveTextureStaticState) and newly allocated arrays skip
		/// this constructor, leaving SaveType at the enum's zero value and both handles at their
		/// type defaults.
		/// </summary>
		public AtgSaveTextureStaticState()
		{
			_BufferPtr = 0uL;
			_TextureAsset = default(PointerRef);
			_SaveTextureDoneCallback = 0uL;
			_Id = 0u;
			_SaveWidth = 0u;
			_SaveHeight = 0u;
			_GeneratedTextureHandle = 0u;
			_FrameDelay = 0u;
			_FieldFlagChanged0 = 0;
			_UseHandle = false;
			_SaveType = AtgSaveTextureType.AtgSaveTextureType_R8G8B8A8;
			_SimSignal = new SimSignalHandle();
			_TextureHandle = new TextureResourceHandle();
		}
	}
	/// <summary>
	/// Has no fields and its constructor does nothing, so every instance is identical.
	/// </summary>
	[NameHash(1936173218u)]
	[TypeInfo(32837, 1, 1)]
	[TypeInternalFlags(32)]
	[TypeGuid("e0c5dde0-76d6-e5bd-d733-80e8c64a5cd5")]
	[TypeSignature(3401228581u)]
	[ArrayGuid("e0c5dde0-76d6-e5bd-d733-80e8c64a5cd6")]
	[ArraySignature(3401228581u)]
	[ArrayName("AtgSaveTextureDynamicState[]")]
	public struct AtgSaveTextureDynamicState
	{
		public AtgSaveTextureDynamicState()
		{
		}
	}
	/// <summary>
	/// Like the dynamic state, this is an empty struct whose parameterless constructor does
	/// nothing, so all instances are equal and carry no handle value.
	/// </summary>
	[NameHash(726531663u)]
	[TypeInfo(69, 4, 8)]
	[TypeGuid("da8cb02d-2fba-8041-141b-e20e7ab31561")]
	[TypeSignature(3583563647u)]
	[ArrayGuid("da8cb02d-2fba-8041-141b-e20e7ab31562")]
	[ArraySignature(3583563647u)]
	[ArrayName("AtgSaveTextureManagerHandle[]")]
	public struct AtgSaveTextureManagerHandle
	{
		public AtgSaveTextureManagerHandle()
		{
		}
	}
}
