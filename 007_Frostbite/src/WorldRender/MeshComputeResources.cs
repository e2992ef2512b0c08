/*
 * Defines a small hierarchy of resource types. MeshComputeBufferResource holds the only state, an
 * EbxInstanceId, and six subclasses add nothing but their own type attributes. IsAbstract is an
 * attribute, not the C# abstract keyword, so all seven classes can still be instantiated with new.
 * Every subclass reads and writes its instance ID through the inherited InstanceId property.
 */
namespace Frostbite.WorldRender;
using System; using Sdk.Reflection; using Sdk.Ebx; using Frostbite;

[IsAbstract]
[TypeInfo(99, 0, 32)]
[NameHash(959203260u)]
[TypeGuid("c761a3ea-80b3-898c-fe1a-737dc92ecc42")]
[ArrayGuid("c761a3ea-80b3-898c-fe1a-737dc92ecc43")]
[ArrayName("MeshComputeBufferResource[]")]
public class MeshComputeBufferResource : IEbxInstance
{
	/// <summary>
	/// The field is protected, so subclasses can read or set it directly without going through the
	/// property. It has no initializer, so it holds default(EbxInstanceId) until assigned.
	/// </summary>
	protected EbxInstanceId __InstanceId;

	/// <summary>
	/// Marked transient and hidden with FieldIndex -1, unlike the indexed data fields in the other
	/// types here. The accessors pass the value straight through.
	/// </summary>
	[IsTransient]
	[IsHidden]
	[FieldTypeInfo(MemberInfoFlags.TypeCode.String, MemberInfoFlags.TypeCategory.Simple, 0, null)]
	[FieldIndex(-1)]
	public EbxInstanceId InstanceId
	{
		get { return __InstanceId; }
		set { __InstanceId = value; }
	}
}

/// <summary>
/// Adds no members, so an instance carries only the inherited instance ID.
/// </summary>
[IsAbstract]
[TypeInfo(99, 0, 72)]
[NameHash(2204883292u)]
[TypeGuid("2515a7ac-aae0-d5df-404a-699e866f8ab8")]
[ArrayGuid("2515a7ac-aae0-d5df-404a-699e866f8ab9")]
[ArrayName("MeshComputeMeshDefinitionResource[]")]
public class MeshComputeMeshDefinitionResource : MeshComputeBufferResource
{
}

[IsAbstract]
[TypeInfo(99, 0, 56)]
[NameHash(1679783846u)]
[TypeGuid("61f02081-11da-b0d3-d4a4-2fdc43a7a495")]
[ArrayGuid("61f02081-11da-b0d3-d4a4-2fdc43a7a496")]
[ArrayName("MeshComputeIndexBufferResource[]")]
public class MeshComputeIndexBufferResource : MeshComputeBufferResource
{
}

[IsAbstract]
[TypeInfo(99, 0, 48)]
[NameHash(1318477802u)]
[TypeGuid("427096a5-fa19-3dae-48aa-2287af891311")]
[ArrayGuid("427096a5-fa19-3dae-48aa-2287af891312")]
[ArrayName("MeshComputeFaceAdjacencyResource[]")]
public class MeshComputeFaceAdjacencyResource : MeshComputeBufferResource
{
}

[IsAbstract]
[TypeInfo(99, 0, 48)]
[NameHash(3197872705u)]
[TypeGuid("62e6d992-637c-c9e8-8066-0ad67d26c906")]
[ArrayGuid("62e6d992-637c-c9e8-8066-0ad67d26c907")]
[ArrayName("MeshComputeCalcProceduralChannelsResource[]")]
public class MeshComputeCalcProceduralChannelsResource : MeshComputeBufferResource
{
}

[IsAbstract]
[TypeInfo(99, 0, 48)]
[NameHash(3834697199u)]
[TypeGuid("2782a84a-b60a-6460-6a21-30175ac16d4c")]
[ArrayGuid("2782a84a-b60a-6460-6a21-30175ac16d4d")]
[ArrayName("MeshComputeBlendShapesResource[]")]
public class MeshComputeBlendShapesResource : MeshComputeBufferResource
{
}

[IsAbstract]
[TypeInfo(99, 0, 48)]
[NameHash(1346388606u)]
[TypeGuid("a7a67952-9e3f-fcee-61e6-c5102caa7ff8")]
[ArrayGuid("a7a67952-9e3f-fcee-61e6-c5102caa7ff9")]
[ArrayName("MeshComputeAttachmentJointsResource[]")]
public class MeshComputeAttachmentJointsResource : MeshComputeBufferResource
{
}
