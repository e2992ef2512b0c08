
/*
 * Policy asset whose single field is a pointer reference. Its field type info names
 * EcsPrefabAssetBase as the target type.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.EcsViewSystem
{
	[TypeInfo(99,8,40)]
	[NameHash(3388184309)]
	[TypeInternalFlags(96)]
	[TypeGuid("4fe24af4-c937-a5a7-1210-02ce18143c4b")]
	[TypeSignature(4027947408)]
	[ArrayGuid("4fe24af4-c937-a5a7-1210-02ce18143c4c")]
	[ArraySignature(4027947408)]
	[ArrayName("EcsViewPrefabAsset[]")]
	public class EcsViewPrefabAsset : Frostbite.Core.DataContainerPolicyAsset
	{
		/// <summary>
		/// Unset until assigned. The setter takes any PointerRef without checking that its target
		/// matches the declared type.
		/// </summary>
		private PointerRef _RuntimeEcsPrefab;
		
		[FieldIndex(1)]
		[FieldTypeInfo(99,32,typeof(Frostbite.Ecs.EcsPrefabAssetBase))]
		[NameHash(3466521365)]
		public PointerRef RuntimeEcsPrefab
		{
			get { return _RuntimeEcsPrefab; }
			set { _RuntimeEcsPrefab = value; }
		}
	}
}
