/*
 * Defines a value type that describes one mesh placement. It holds a transform, a reference to a
 * MeshAsset, a part hash and three shadow and biasing flags, each behind a pass-through property.
 * The field indices differ from source order. They run Mesh 0, Transform 1, CastShadow 2,
 * ReceiveShadow 3, UseThinEdgeBiasing 4 and DbPartHash 5. Reflection-driven code walks them in
 * that order, not in declaration order.
 */
using System.Diagnostics.CodeAnalysis;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.LightmapGenShared
{
	[TypeInfo((ushort)69, (byte)16, (ushort)80)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(1059412488u)]
	[TypeGuid("61b6e75a-2b32-da24-23ae-c2b75639848d")]
	[TypeSignature(1213822213u)]
	[ArrayGuid("61b6e75a-2b32-da24-23ae-c2b75639848e")]
	[ArraySignature(1213822213u)]
	[ArrayName("LightmapGenMeshInstance[]")]
	public struct LightmapGenMeshInstance
	{
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 0u)]
		[NameHash(4260651134u)]
		public LinearTransform Transform
		{
			get
			{
				return _Transform;
			}
			set
			{
				_Transform = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(99, 64u, typeof(Frostbite.Render.MeshAsset))]
		[NameHash(3656724351u)]
		public PointerRef Mesh
		{
			get
			{
				return _Mesh;
			}
			set
			{
				_Mesh = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33287, 72u)]
		[NameHash(3004499461u)]
		public uint DbPartHash
		{
			get
			{
				return _DbPartHash;
			}
			set
			{
				_DbPartHash = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33095, 76u)]
		[NameHash(3265070757u)]
		public bool UseThinEdgeBiasing
		{
			get
			{
				return _UseThinEdgeBiasing;
			}
			set
			{
				_UseThinEdgeBiasing = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33095, 77u)]
		[NameHash(1567430661u)]
		public bool CastShadow
		{
			get
			{
				return _CastShadow;
			}
			set
			{
				_CastShadow = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33095, 78u)]
		[NameHash(110531208u)]
		public bool ReceiveShadow
		{
			get
			{
				return _ReceiveShadow;
			}
			set
			{
				_ReceiveShadow = value;
			}
		}

		private LinearTransform _Transform;

		private PointerRef _Mesh;

		private uint _DbPartHash;

		private bool _UseThinEdgeBiasing;

		private bool _CastShadow;

		private bool _ReceiveShadow;

		/// <summary>
		/// All three flags start false, the hash starts at 0 and Mesh starts as
		/// default(PointerRef). default(LightmapGenMeshInstance) and array elements skip this
		/// constructor. They give the same flags and hash, but _Transform is then the default value
		/// of its type rather than new LinearTransform().
		/// </summary>
		public LightmapGenMeshInstance()
		{
			_Mesh = default(PointerRef);
			_DbPartHash = 0u;
			_UseThinEdgeBiasing = false;
			_CastShadow = false;
			_ReceiveShadow = false;
			_Transform = new LinearTransform();
		}
	}
}
