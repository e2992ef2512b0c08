/*
 * Defines a policy asset holding one PointerRef whose FieldTypeInfo attribute names MeshBaseAsset
 * as its target; EcsRenderMeshComponent.RuntimeData points at assets of this type.
 */
using Frostbite.Core;
using Frostbite.MeshBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WorldBase;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(2042147785u)]
[TypeGuid("b037c4a6-b3b5-7fb7-92ea-9d06239f6b85")]
[TypeSignature(3299620693u)]
[ArrayGuid("b037c4a6-b3b5-7fb7-92ea-9d06239f6b86")]
[ArraySignature(3299620693u)]
[ArrayName("EcsRenderMeshComponentAsset[]")]
public class EcsRenderMeshComponentAsset : DataContainerPolicyAsset
{
	private PointerRef _Mesh;

	[FieldIndex(1)]
	[FieldTypeInfo(99, 32u, typeof(MeshBaseAsset))]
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
}
