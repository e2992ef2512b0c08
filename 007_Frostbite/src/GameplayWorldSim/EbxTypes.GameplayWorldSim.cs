/*
 * Declares reflection metadata for model and banger physics as two groups. One group is data
 * classes that extend GamePhysicsComponentData without adding fields, so they carry its
 * EffectParameters list and Realm. The other is runtime components that extend
 * PartPhysicsComponent and declare no members. Each array GUID is its type GUID with the last hex
 * digit one higher.
 */
namespace Frostbite.GameplayWorldSim
{
    /// <summary>
    /// Alignment 16 and size 160 match the base GamePhysicsComponentData, as fits a class with no
    /// fields of its own. TypeSignature and ArraySignature carry the same number.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 16, 160)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(576)]
    [Sdk.Reflection.NameHashAttribute(2334449632U)]
    [Sdk.Reflection.TypeGuidAttribute("1f3c2ee8-7619-bad2-3e54-a73fce261e4c")]
    [Sdk.Reflection.TypeSignatureAttribute(3017098484U)]
    [Sdk.Reflection.ArrayGuidAttribute("1f3c2ee8-7619-bad2-3e54-a73fce261e4d")]
    [Sdk.Reflection.ArraySignatureAttribute(3017098484U)]
    [Sdk.Reflection.ArrayNameAttribute("StaticModelPhysicsComponentData[]")]
    public class StaticModelPhysicsComponentData : Frostbite.GameplaySim.GamePhysicsComponentData
    {
    }

    /// <summary>
    /// This class is not marked abstract for reflection and carries internal flags 576 and both
    /// signatures, which the PartPhysicsComponent types below lack.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 16, 160)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(576)]
    [Sdk.Reflection.NameHashAttribute(2231839639U)]
    [Sdk.Reflection.TypeGuidAttribute("ec4913c3-01f5-df41-3613-50415da90469")]
    [Sdk.Reflection.TypeSignatureAttribute(2487308011U)]
    [Sdk.Reflection.ArrayGuidAttribute("ec4913c3-01f5-df41-3613-50415da9046a")]
    [Sdk.Reflection.ArraySignatureAttribute(2487308011U)]
    [Sdk.Reflection.ArrayNameAttribute("DynamicModelPhysicsComponentData[]")]
    public class DynamicModelPhysicsComponentData : Frostbite.GameplaySim.GamePhysicsComponentData
    {
    }

    /// <summary>
    /// The 152-byte size exists only in the attribute, since the C# class declares no members. It
    /// is 8 bytes more than the dynamic and banger components.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 152)]
    [Sdk.Reflection.NameHashAttribute(1329162059U)]
    [Sdk.Reflection.TypeGuidAttribute("fa0f82a1-63e9-44de-05d7-e5b65e2d2044")]
    [Sdk.Reflection.ArrayGuidAttribute("fa0f82a1-63e9-44de-05d7-e5b65e2d2045")]
    [Sdk.Reflection.ArrayNameAttribute("ClientStaticModelPhysicsComponent[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ClientStaticModelPhysicsComponent : Frostbite.Physics.PartPhysicsComponent
    {
    }

    /// <summary>
    /// This type records alignment 0, as every PartPhysicsComponent type here does, where the data
    /// classes record 16.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 144)]
    [Sdk.Reflection.NameHashAttribute(781886581U)]
    [Sdk.Reflection.TypeGuidAttribute("ce03634a-2538-e36d-b108-12a5c04bcb3d")]
    [Sdk.Reflection.ArrayGuidAttribute("ce03634a-2538-e36d-b108-12a5c04bcb3e")]
    [Sdk.Reflection.ArrayNameAttribute("ClientDynamicModelPhysicsComponent[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ClientDynamicModelPhysicsComponent : Frostbite.Physics.PartPhysicsComponent
    {
    }

    /// <summary>
    /// IsAbstract marks this type as not directly instantiable for reflection, even though the C#
    /// class is concrete.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 144)]
    [Sdk.Reflection.NameHashAttribute(1301488897U)]
    [Sdk.Reflection.TypeGuidAttribute("a59f27e6-d09f-808e-d99e-034c5dfee518")]
    [Sdk.Reflection.ArrayGuidAttribute("a59f27e6-d09f-808e-d99e-034c5dfee519")]
    [Sdk.Reflection.ArrayNameAttribute("ClientBangerPhysicsComponent[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ClientBangerPhysicsComponent : Frostbite.Physics.PartPhysicsComponent
    {
    }

    /// <summary>
    /// Banger data follows the model data pattern, so its EffectParameters list starts empty
    /// through the base field initializer.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 16, 160)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(576)]
    [Sdk.Reflection.NameHashAttribute(3175447690U)]
    [Sdk.Reflection.TypeGuidAttribute("e32bb04e-512b-c64b-e879-1e157ca6b671")]
    [Sdk.Reflection.TypeSignatureAttribute(3450081547U)]
    [Sdk.Reflection.ArrayGuidAttribute("e32bb04e-512b-c64b-e879-1e157ca6b672")]
    [Sdk.Reflection.ArraySignatureAttribute(3450081547U)]
    [Sdk.Reflection.ArrayNameAttribute("BangerPhysicsComponentData[]")]
    public class BangerPhysicsComponentData : Frostbite.GameplaySim.GamePhysicsComponentData
    {
    }

    /// <summary>
    /// The client and server static components share size 152, so tools tell them apart by name
    /// hash and GUID.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 152)]
    [Sdk.Reflection.NameHashAttribute(3465682405U)]
    [Sdk.Reflection.TypeGuidAttribute("a0a429c8-6d46-b032-8a4e-20219c199479")]
    [Sdk.Reflection.ArrayGuidAttribute("a0a429c8-6d46-b032-8a4e-20219c19947a")]
    [Sdk.Reflection.ArrayNameAttribute("ServerStaticModelPhysicsComponent[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ServerStaticModelPhysicsComponent : Frostbite.Physics.PartPhysicsComponent
    {
    }

    /// <summary>
    /// Like the other runtime components here, this type has no TypeSignature or ArraySignature
    /// attribute.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 144)]
    [Sdk.Reflection.NameHashAttribute(3599512027U)]
    [Sdk.Reflection.TypeGuidAttribute("c7b26226-2054-1104-cf32-9e02477510ec")]
    [Sdk.Reflection.ArrayGuidAttribute("c7b26226-2054-1104-cf32-9e02477510ed")]
    [Sdk.Reflection.ArrayNameAttribute("ServerBangerPhysicsComponent[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ServerBangerPhysicsComponent : Frostbite.Physics.PartPhysicsComponent
    {
    }
}
