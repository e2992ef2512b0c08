/*
 * Declares three empty structs and two empty classes derived from EcsComponent. Each carries only
 * reflection attributes such as a name hash, type GUID, signature and array name. None declares a
 * field or method here, so the classes get all their members from EcsComponent and the structs
 * have none.
 */
namespace Frostbite.AudioClient
{
	/// <summary>
	/// Its ArrayGuid differs from its TypeGuid only in the last hex digit, raised by one, and its
	/// ArraySignature repeats its TypeSignature. Every type in this file follows that pattern.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)16)]
	[Sdk.Reflection.NameHash(1484054795u)]
	[Sdk.Reflection.TypeGuid("cef976b7-9913-6cc6-17fd-d2b9383b83a5")]
	[Sdk.Reflection.TypeSignature(2710681776u)]
	[Sdk.Reflection.ArrayGuid("cef976b7-9913-6cc6-17fd-d2b9383b83a6")]
	[Sdk.Reflection.ArraySignature(2710681776u)]
	[Sdk.Reflection.ArrayName("SoundClientHandle[]")]
	public struct SoundClientHandle
	{
	}

	/// <summary>
	/// SoundClientDynamicState and SoundClientStaticState carry identical TypeInfo and
	/// TypeInternalFlags values and differ only in hash, GUID and signature.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)32837, (byte)1, (ushort)1)]
	[Sdk.Reflection.TypeInternalFlags((ushort)4096)]
	[Sdk.Reflection.NameHash(550273956u)]
	[Sdk.Reflection.TypeGuid("1ff55482-f92b-ee3a-4a0f-e46b00569355")]
	[Sdk.Reflection.TypeSignature(547717391u)]
	[Sdk.Reflection.ArrayGuid("1ff55482-f92b-ee3a-4a0f-e46b00569356")]
	[Sdk.Reflection.ArraySignature(547717391u)]
	[Sdk.Reflection.ArrayName("SoundClientDynamicState[]")]
	public struct SoundClientDynamicState
	{
	}

	[Sdk.Reflection.TypeInfo((ushort)32837, (byte)1, (ushort)1)]
	[Sdk.Reflection.TypeInternalFlags((ushort)4096)]
	[Sdk.Reflection.NameHash(4257696745u)]
	[Sdk.Reflection.TypeGuid("b265327a-9a86-b06d-26d1-6de59d41d2d2")]
	[Sdk.Reflection.TypeSignature(3410979342u)]
	[Sdk.Reflection.ArrayGuid("b265327a-9a86-b06d-26d1-6de59d41d2d3")]
	[Sdk.Reflection.ArraySignature(3410979342u)]
	[Sdk.Reflection.ArrayName("SoundClientStaticState[]")]
	public struct SoundClientStaticState
	{
	}

	/// <summary>
	/// The two trait components share TypeInfo and TypeInternalFlags values and differ only in
	/// their identity attributes; neither adds anything to EcsComponent.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlags((ushort)704)]
	[Sdk.Reflection.NameHash(528491719u)]
	[Sdk.Reflection.TypeGuid("1c30f30d-6e66-fabd-d0c5-0b69cb73ef68")]
	[Sdk.Reflection.TypeSignature(1290875979u)]
	[Sdk.Reflection.ArrayGuid("1c30f30d-6e66-fabd-d0c5-0b69cb73ef69")]
	[Sdk.Reflection.ArraySignature(1290875979u)]
	[Sdk.Reflection.ArrayName("SoundEcsVelocityTraitComponent[]")]
	public class SoundEcsVelocityTraitComponent : Frostbite.Ecs.EcsComponent
	{
	}

	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlags((ushort)704)]
	[Sdk.Reflection.NameHash(2555367233u)]
	[Sdk.Reflection.TypeGuid("f15295aa-0c8e-1387-c102-220d492cdaf5")]
	[Sdk.Reflection.TypeSignature(4157521742u)]
	[Sdk.Reflection.ArrayGuid("f15295aa-0c8e-1387-c102-220d492cdaf6")]
	[Sdk.Reflection.ArraySignature(4157521742u)]
	[Sdk.Reflection.ArrayName("SoundEcsSpatialTraitComponent[]")]
	public class SoundEcsSpatialTraitComponent : Frostbite.Ecs.EcsComponent
	{
	}
}
