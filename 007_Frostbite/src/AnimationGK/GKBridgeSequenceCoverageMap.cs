/*
 * Groups a contact position, a sequence id, a mirror flag and two floats into one value type with
 * plain get and set properties and no checks. The constructor only sets zero, false and a fresh
 * Vec3.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.AnimationGK
{
	[TypeInternalFlags((ushort)32)]
	[TypeGuid("00f2adfd-5f68-a640-d940-18b280aa6ac4")]
	[TypeSignature((uint)0xAD475D4E)]
	[ArrayGuid("00f2adfd-5f68-a640-d940-18b280aa6ac5")]
	[ArraySignature((uint)0xAD475D4E)]
	[ArrayName("GKBridgeSequenceCoverageMap[]")]
	[TypeInfo(0x8045, 16, (ushort)32)]
	[NameHash(289601346u)]
	public struct GKBridgeSequenceCoverageMap
	{
		private Vec3 _ContactPosition;

		private int _SeqId;

		private bool _Mirror;

		private float _RawEval;

		private float _TouchTime;

		[FieldIndex(0)]
		[FieldTypeInfo(0x8045, 0, null)]
		[NameHash(2886421864u)]
		public Vec3 ContactPosition
		{
			get
			{
				return _ContactPosition;
			}
			set
			{
				_ContactPosition = value;
			}
		}

		/// <summary>
		/// No range is enforced, so zero and negative ids are stored as given.
		/// </summary>
		[NameHash(935567516u)]
		[FieldTypeInfo(0x81E7, 16, null)]
		[FieldIndex(1)]
		public int SeqId
		{
			get
			{
				return _SeqId;
			}
			set
			{
				_SeqId = value;
			}
		}

		[FieldTypeInfo(0x8147, 20, null)]
		[NameHash(2142704313u)]
		[FieldIndex(2)]
		public bool Mirror
		{
			get
			{
				return _Mirror;
			}
			set
			{
				_Mirror = value;
			}
		}

		[NameHash(1521410935u)]
		[FieldIndex(3)]
		[FieldTypeInfo(0x8267, 24, null)]
		public float RawEval
		{
			get
			{
				return _RawEval;
			}
			set
			{
				_RawEval = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(0x8267, 28, null)]
		[NameHash(2674486151u)]
		public float TouchTime
		{
			get
			{
				return _TouchTime;
			}
			set
			{
				_TouchTime = value;
			}
		}

		/// <summary>
		/// Runs only on an explicit new GKBridgeSequenceCoverageMap(). default values and array
		/// elements skip it and leave ContactPosition as default(Vec3), which matches new Vec3()
		/// only if Vec3's own construction sets nothing.
		/// </summary>
		public GKBridgeSequenceCoverageMap()
		{
			_SeqId = 0;
			_Mirror = false;
			_RawEval = 0f;
			_TouchTime = 0f;
			_ContactPosition = new Vec3();
		}
	}
}
