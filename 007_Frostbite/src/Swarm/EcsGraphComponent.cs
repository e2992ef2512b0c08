/*
 * Holds two prefab references for a graph, one for nodes and one for edges, each declared through
 * FieldTypeInfo as an EcsPrefabAsset. The properties store and return the references with no
 * check.
 */
using Frostbite.Ecs;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Swarm
{
	[TypeInfo((ushort)99, (byte)8, (ushort)48), TypeInternalFlags((ushort)96), NameHash(1155772371u), TypeGuid("5ed52e5e-d1da-45ed-9206-6694192cfe33"), TypeSignature(256281492u), ArrayGuid("5ed52e5e-d1da-45ed-9206-6694192cfe34"), ArraySignature(256281492u), ArrayName("EcsGraphComponent[]")]
	public class EcsGraphComponent : EcsComponent
	{
		/// <summary>
		/// Has no initializer, so it holds PointerRef's default until a value is assigned.
		/// </summary>
		private PointerRef _NodeConfigPrefab;

		private PointerRef _EdgeConfigPrefab;

		[FieldIndex(0), FieldTypeInfo((ushort)99, 32u, typeof(EcsPrefabAsset)), NameHash(1488488107u)]
		public PointerRef NodeConfigPrefab
		{
			get
			{
				return _NodeConfigPrefab;
			}
			set
			{
				_NodeConfigPrefab = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo((ushort)99, 40u, typeof(EcsPrefabAsset)), NameHash(2417590790u)]
		public PointerRef EdgeConfigPrefab
		{
			get
			{
				return _EdgeConfigPrefab;
			}
			set
			{
				_EdgeConfigPrefab = value;
			}
		}
	}
}
