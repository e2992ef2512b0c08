/*
 * Declares reflected settings containers for blend-shape compression and one mesh compute
 * parameter. ClusterBlendShapeCompressionSettings and SimpleBlendShapeCompressionSettings both
 * derive from the empty BlendShapeCompressionSettings base, so code holding the base type tells
 * the variants apart by runtime class. Each variant preselects its matching DecodeType member
 * through a field initializer. Every property is a direct get/set over a private field, with no
 * range checks and no validation across fields.
 */
namespace Frostbite.Render
{
	[Sdk.Reflection.TypeInfo((ushort)99,8,(ushort)48)]
	[Sdk.Reflection.TypeInternalFlags((ushort)224)]
	[Sdk.Reflection.NameHash(2642572848u)]
	[Sdk.Reflection.TypeGuid("e0297a24-da76-7ab7-3a58-a049f5ad2136")]
	[Sdk.Reflection.TypeSignature(3985981165u)]
	[Sdk.Reflection.ArrayGuid("e0297a24-da76-7ab7-3a58-a049f5ad2137")]
	[Sdk.Reflection.ArraySignature(3985981165u)]
	[Sdk.Reflection.ArrayName("ClusterBlendShapeCompressionSettings[]")]
	public class ClusterBlendShapeCompressionSettings : BlendShapeCompressionSettings
	{
		/// <summary>
		/// PositionFormat has no initializer, so it starts at the enum's zero value, while the
		/// other four fields get explicit defaults at the bottom of the class.
		/// </summary>
		private BlendShapePositionFormat _PositionFormat;

		/// <summary>
		/// FieldIndex, not source order, numbers the fields: DecodeType 0, NormalizeDeltas 1,
		/// ZeroEpsilon 2, VertexClusterSize 3 and PositionFormat 4.
		/// </summary>
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33035,24,null)]
		[Sdk.Reflection.NameHash(3955244842u)]
		public BlendShapePositionFormat PositionFormat
		{
			get
			{
				return _PositionFormat;
			}
			set
			{
				_PositionFormat = value;
			}
		}

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33287,28,null)]
		[Sdk.Reflection.NameHash(2588375716u)]
		public uint VertexClusterSize
		{
			get
			{
				return _VertexClusterSize;
			}
			set
			{
				_VertexClusterSize = value;
			}
		}

		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33035,32,null)]
		[Sdk.Reflection.NameHash(3952722610u)]
		public BlendShapeDecodeType DecodeType
		{
			get
			{
				return _DecodeType;
			}
			set
			{
				_DecodeType = value;
			}
		}

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383,36,null)]
		[Sdk.Reflection.NameHash(1908318605u)]
		public float ZeroEpsilon
		{
			get
			{
				return _ZeroEpsilon;
			}
			set
			{
				_ZeroEpsilon = value;
			}
		}

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095,40,null)]
		[Sdk.Reflection.NameHash(585889279u)]
		public bool NormalizeDeltas
		{
			get
			{
				return _NormalizeDeltas;
			}
			set
			{
				_NormalizeDeltas = value;
			}
		}

		/// <summary>
		/// VertexClusterSize defaults to 64, and the setter stores any uint, 0 included.
		/// </summary>
		private uint _VertexClusterSize = 64u;

		/// <summary>
		/// Defaults to the Cluster member to match this class. The setter accepts any
		/// BlendShapeDecodeType, so after an assignment the class and DecodeType can disagree.
		/// </summary>
		private BlendShapeDecodeType _DecodeType = BlendShapeDecodeType.BlendShapeDecodeType_Cluster;

		private float _ZeroEpsilon = 1E-06f;

		private bool _NormalizeDeltas = true;
	}
	/// <summary>
	/// Shares DecodeType, NormalizeDeltas and ZeroEpsilon with the cluster variant under the same
	/// FieldIndex numbers, with equal defaults apart from DecodeType. It has no PositionFormat or
	/// VertexClusterSize.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99,8,(ushort)40)]
	[Sdk.Reflection.TypeInternalFlags((ushort)224)]
	[Sdk.Reflection.NameHash(36745349u)]
	[Sdk.Reflection.TypeGuid("7b22664e-8698-1a08-0141-ffcb8a9c4f00")]
	[Sdk.Reflection.TypeSignature(1156466194u)]
	[Sdk.Reflection.ArrayGuid("7b22664e-8698-1a08-0141-ffcb8a9c4f01")]
	[Sdk.Reflection.ArraySignature(1156466194u)]
	[Sdk.Reflection.ArrayName("SimpleBlendShapeCompressionSettings[]")]
	public class SimpleBlendShapeCompressionSettings : BlendShapeCompressionSettings
	{
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383,24,null)]
		[Sdk.Reflection.NameHash(1908318605u)]
		public float ZeroEpsilon
		{
			get
			{
				return _ZeroEpsilon;
			}
			set
			{
				_ZeroEpsilon = value;
			}
		}

		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33035,28,null)]
		[Sdk.Reflection.NameHash(3952722610u)]
		public BlendShapeDecodeType DecodeType
		{
			get
			{
				return _DecodeType;
			}
			set
			{
				_DecodeType = value;
			}
		}

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095,32,null)]
		[Sdk.Reflection.NameHash(585889279u)]
		public bool NormalizeDeltas
		{
			get
			{
				return _NormalizeDeltas;
			}
			set
			{
				_NormalizeDeltas = value;
			}
		}

		private float _ZeroEpsilon = 1E-06f;

		/// <summary>
		/// The Simple member is the one default that sets this class apart from the cluster
		/// variant's matching fields.
		/// </summary>
		private BlendShapeDecodeType _DecodeType = BlendShapeDecodeType.BlendShapeDecodeType_Simple;

		private bool _NormalizeDeltas = true;
	}
	/// <summary>
	/// Declares no members and only gives both compression variants a common reflected parent below
	/// DataContainer.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99,8,(ushort)24)]
	[Sdk.Reflection.TypeInternalFlags((ushort)224)]
	[Sdk.Reflection.NameHash(1289313705u)]
	[Sdk.Reflection.TypeGuid("047c101e-a6d1-970b-b5d0-daefce447efe")]
	[Sdk.Reflection.TypeSignature(607012710u)]
	[Sdk.Reflection.ArrayGuid("047c101e-a6d1-970b-b5d0-daefce447eff")]
	[Sdk.Reflection.ArraySignature(607012710u)]
	[Sdk.Reflection.ArrayName("BlendShapeCompressionSettings[]")]
	public class BlendShapeCompressionSettings : Jallara.Reflection.DataContainer
	{
	}
	/// <summary>
	/// Adds one reflected property, at FieldIndex 2, on top of MeshComputeParameter.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99,8,(ushort)80)]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.NameHash(3658268913u)]
	[Sdk.Reflection.TypeGuid("7347d7b9-1889-e097-fb41-95b365a5d040")]
	[Sdk.Reflection.TypeSignature(2196020286u)]
	[Sdk.Reflection.ArrayGuid("7347d7b9-1889-e097-fb41-95b365a5d041")]
	[Sdk.Reflection.ArraySignature(2196020286u)]
	[Sdk.Reflection.ArrayName("MeshComputeParameterAttachmentData[]")]
	public class MeshComputeParameterAttachmentData : MeshComputeParameter
	{
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(69,32,null)]
		[Sdk.Reflection.NameHash(1040706597u)]
		public AttachmentDataEntry AttachementEntryPerLod
		{
			get
			{
				return _AttachementEntryPerLod;
			}
			set
			{
				_AttachementEntryPerLod = value;
			}
		}

		/// <summary>
		/// Starts as a newly constructed AttachmentDataEntry rather than the type's default value.
		/// The setter stores whatever it receives, without checks.
		/// </summary>
		private AttachmentDataEntry _AttachementEntryPerLod = new AttachmentDataEntry();
	}
}
