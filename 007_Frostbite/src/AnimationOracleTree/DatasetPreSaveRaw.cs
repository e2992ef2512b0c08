/*
 * One flat record of two integers and nine floats, used as an element of DatasetPreSaveAsset's
 * lists and as its overall minimum and maximum. Being a struct, it is copied on every assignment,
 * list read and property get, so a change reaches the stored value only when the whole record is
 * written back.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationOracleTree
{
	[TypeInfo(0x8045, 4, 0x2C)]
	[TypeInternalFlags(32)]
	[NameHash(669599919u)]
	[TypeGuid("018359f4-25df-56e8-59fc-386d9f7be9f9")]
	[TypeSignature(1270941041u)]
	[ArrayGuid("018359f4-25df-56e8-59fc-386d9f7be9fa")]
	[ArraySignature(1270941041u)]
	[ArrayName("DatasetPreSaveRaw[]")]
	public struct DatasetPreSaveRaw
	{
	

		/// <summary>
		/// IX and IY are plain integers with no range check, so negative or out-of-range values are
		/// stored as given.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(0x81E7, 0x0, null)]
		[NameHash(1155211316u)]
		public int IX
		{
			get
			{
				return _IX;
			}
			set
			{
				_IX = value;
			}
		}
		private int _IX;

		[FieldIndex(1)]
		[FieldTypeInfo(0x81E7, 0x4, null)]
		[NameHash(1899401589u)]
		public int IY
		{
			get
			{
				return _IY;
			}
			set
			{
				_IY = value;
			}
		}
		private int _IY;

		/// <summary>
		/// The nine float fields are stored unclamped; NaN and infinities pass through unchanged.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(0x8267, 0x8, null)]
		[NameHash(639753184u)]
		public float BlendTime
		{
			get
			{
				return _BlendTime;
			}
			set
			{
				_BlendTime = value;
			}
		}
		private float _BlendTime;

		[FieldIndex(3)]
		[FieldTypeInfo(0x8267, 0xC, null)]
		[NameHash(170916469u)]
		public float JumpX
		{
			get
			{
				return _JumpX;
			}
			set
			{
				_JumpX = value;
			}
		}
		private float _JumpX;

		[FieldIndex(4)]
		[FieldTypeInfo(0x8267, 0x10, null)]
		[NameHash(4087857177u)]
		public float HipsY
		{
			get
			{
				return _HipsY;
			}
			set
			{
				_HipsY = value;
			}
		}
		private float _HipsY;

		[FieldIndex(5)]
		[FieldTypeInfo(0x8267, 0x14, null)]
		[NameHash(1729429536u)]
		public float JumpZ
		{
			get
			{
				return _JumpZ;
			}
			set
			{
				_JumpZ = value;
			}
		}
		private float _JumpZ;

		[FieldIndex(6)]
		[FieldTypeInfo(0x8267, 0x18, null)]
		[NameHash(1232358647u)]
		public float JumpFaceAngle
		{
			get
			{
				return _JumpFaceAngle;
			}
			set
			{
				_JumpFaceAngle = value;
			}
		}
		private float _JumpFaceAngle;

		[FieldIndex(7)]
		[FieldTypeInfo(0x8267, 0x1C, null)]
		[NameHash(1843827653u)]
		public float SpeedX
		{
			get
			{
				return _SpeedX;
			}
			set
			{
				_SpeedX = value;
			}
		}
		private float _SpeedX;

		[FieldIndex(8)]
		[FieldTypeInfo(0x8267, 0x20, null)]
		[NameHash(1006596504u)]
		public float SpeedZ
		{
			get
			{
				return _SpeedZ;
			}
			set
			{
				_SpeedZ = value;
			}
		}
		private float _SpeedZ;

		[FieldIndex(9)]
		[FieldTypeInfo(0x8267, 0x24, null)]
		[NameHash(544053701u)]
		public float BlendX
		{
			get
			{
				return _BlendX;
			}
			set
			{
				_BlendX = value;
			}
		}
		private float _BlendX;

		[FieldIndex(10)]
		[FieldTypeInfo(0x8267, 0x28, null)]
		[NameHash(1370657121u)]
		public float BlendY
		{
			get
			{
				return _BlendY;
			}
			set
			{
				_BlendY = value;
			}
		}
		private float _BlendY;

		/// <summary>
		/// Setting every field to zero gives the same values default(DatasetPreSaveRaw) already
		/// has, so a record made with new and a fresh array slot hold identical values (IX 0, IY 0,
		/// every float 0f); adding a field means adding it here too or it keeps its default.
		/// </summary>
		public DatasetPreSaveRaw()
		{
			_IX = 0;
			_IY = 0;
			_BlendTime = 0f;
			_JumpX = 0f;
			_HipsY = 0f;
			_JumpZ = 0f;
			_JumpFaceAngle = 0f;
			_SpeedX = 0f;
			_SpeedZ = 0f;
			_BlendX = 0f;
			_BlendY = 0f;
		}
	}
}
