/*
 * Supplies a mesh through a TeltaRoTargetMeshResourceAsset reference instead of a MeshAsset. It is
 * a sibling of TeltaRoMeshAssetProvider under TeltaRoMeshProvider.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TeltaRoShared
{
	[TypeInfo((ushort)99, (byte)8, (ushort)32)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(1396691528u)]
	[TypeGuid("e265d0ab-3009-c076-b21a-26784fdb3691")]
	[TypeSignature(750791213u)]
	[ArrayGuid("e265d0ab-3009-c076-b21a-26784fdb3692")]
	[ArraySignature(750791213u)]
	[ArrayName("TeltaRoMeshResourceAssetProvider[]")]
	public class TeltaRoMeshResourceAssetProvider : TeltaRoMeshProvider
	{
		/// <summary>
		/// Starts as the default PointerRef value. The getter and setter neither resolve nor
		/// validate it.
		/// </summary>
		private PointerRef _ResourceAsset;

		/// <summary>
		/// The typeof argument restricts what this reference may point at to
		/// TeltaRoTargetMeshResourceAsset.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)99, 24u, typeof(TeltaRoTargetMeshResourceAsset))]
		[NameHash(4020324284u)]
		public PointerRef ResourceAsset
		{
			get
			{
				return _ResourceAsset;
			}
			set
			{
				_ResourceAsset = value;
			}
		}
	}
}
