/*
 * Declares six reflected ECS component classes with empty bodies, so each adds no state or
 * behaviour beyond EcsComponent and differs only in its type and reflection metadata. Five of them
 * share TypeInfo (99, 8, 32) and internal flags 224, and give the same value for TypeSignature and
 * ArraySignature. EcsInstantiatedPrefabComponent departs from that with third TypeInfo value 112,
 * internal flags 64, and an ArraySignature of 0xffffffff that differs from its TypeSignature.
 */
namespace Frostbite.Ecs
{
    /// <summary>
    /// With no fields declared, an instance can be told apart from other components only by its
    /// runtime type.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(224)]
    [Sdk.Reflection.NameHashAttribute(4004703653u)]
    [Sdk.Reflection.TypeGuidAttribute("526703a2-4957-7b2d-3573-50802bfb4204")]
    [Sdk.Reflection.TypeSignatureAttribute(1045382403u)]
    [Sdk.Reflection.ArrayGuidAttribute("526703a2-4957-7b2d-3573-50802bfb4205")]
    [Sdk.Reflection.ArraySignatureAttribute(1045382403u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsPreviewInContextComponent[]")]
    public class EcsPreviewInContextComponent : EcsComponent
    {
    }
    /// <summary>
    /// Only the name, NameHash, GUIDs and signatures differ from EcsPreviewInContextComponent
    /// above.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(224)]
    [Sdk.Reflection.NameHashAttribute(4167702680u)]
    [Sdk.Reflection.TypeGuidAttribute("7f0e3a53-34ff-779f-5021-81f6f5078d90")]
    [Sdk.Reflection.TypeSignatureAttribute(1551903739u)]
    [Sdk.Reflection.ArrayGuidAttribute("7f0e3a53-34ff-779f-5021-81f6f5078d91")]
    [Sdk.Reflection.ArraySignatureAttribute(1551903739u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsPreviewInContextChildComponent[]")]
    public class EcsPreviewInContextChildComponent : EcsComponent
    {
    }
    /// <summary>
    /// Each ArrayGuid here is its TypeGuid with the last group increased by one as a hex number,
    /// for example 532e to 532f.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(224)]
    [Sdk.Reflection.NameHashAttribute(1240358890u)]
    [Sdk.Reflection.TypeGuidAttribute("64ebae65-ab2a-614a-303b-0c5643d6532e")]
    [Sdk.Reflection.TypeSignatureAttribute(3887867018u)]
    [Sdk.Reflection.ArrayGuidAttribute("64ebae65-ab2a-614a-303b-0c5643d6532f")]
    [Sdk.Reflection.ArraySignatureAttribute(3887867018u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsContextRootEntityMarkerComponent[]")]
    public class EcsContextRootEntityMarkerComponent : EcsComponent
    {
    }
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(224)]
    [Sdk.Reflection.NameHashAttribute(2881876798u)]
    [Sdk.Reflection.TypeGuidAttribute("d83074e6-1ce7-0893-bde5-5dc9eba7f30c")]
    [Sdk.Reflection.TypeSignatureAttribute(2025090545u)]
    [Sdk.Reflection.ArrayGuidAttribute("d83074e6-1ce7-0893-bde5-5dc9eba7f30d")]
    [Sdk.Reflection.ArraySignatureAttribute(2025090545u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsDocumentRootEntityMarkerComponent[]")]
    public class EcsDocumentRootEntityMarkerComponent : EcsComponent
    {
    }
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(224)]
    [Sdk.Reflection.NameHashAttribute(834136868u)]
    [Sdk.Reflection.TypeGuidAttribute("0cd7f70f-cc01-e278-a795-40f8ea1a91e5")]
    [Sdk.Reflection.TypeSignatureAttribute(3325365179u)]
    [Sdk.Reflection.ArrayGuidAttribute("0cd7f70f-cc01-e278-a795-40f8ea1a91e6")]
    [Sdk.Reflection.ArraySignatureAttribute(3325365179u)]
    [Sdk.Reflection.ArrayNameAttribute("PreviewInContextActiveContextMarkerComponent[]")]
    public class PreviewInContextActiveContextMarkerComponent : EcsComponent
    {
    }
    /// <summary>
    /// The same ArrayGuid rule holds with a carry: the TypeGuid ending fb6f gives an ArrayGuid
    /// ending fb70.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 112)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(64)]
    [Sdk.Reflection.NameHashAttribute(4098649202u)]
    [Sdk.Reflection.TypeGuidAttribute("036acc44-7667-3091-7660-b0f9fe56fb6f")]
    [Sdk.Reflection.TypeSignatureAttribute(1410943541u)]
    [Sdk.Reflection.ArrayGuidAttribute("036acc44-7667-3091-7660-b0f9fe56fb70")]
    [Sdk.Reflection.ArraySignatureAttribute(0xffffffffu)]
    [Sdk.Reflection.ArrayNameAttribute("EcsInstantiatedPrefabComponent[]")]
    public class EcsInstantiatedPrefabComponent : EcsComponent
    {
    }
}
