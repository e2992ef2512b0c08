/*
 * Registers the client-side runtime classes as abstract reflection types with no fields of their
 * own. Several pair by name with data classes in the neighbouring files, such as LightTrack with
 * LightTrackData and LightingTrack with LightingTrackData, and each pair derives from matching
 * Timeline or Entity bases. Unlike the data classes, these pass 0 as the second TypeInfo argument
 * and carry no TypeInternalFlags or TypeSignature.
 */
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    /// <summary>
    /// ClientWheelComponent declares 208 bytes, and ClientTrackWheelComponent below derives from it
    /// and declares 224, so a size change here must stay at or below the subclass size.
    /// </summary>
    [TypeInfo(0x0063, 0, 208), NameHash(1705220446u), TypeGuid("4597bd9c-4fa4-eeb5-9d03-b9823b9c2af9"), ArrayGuid("4597bd9c-4fa4-eeb5-9d03-b9823b9c2afa"), ArrayName("ClientWheelComponent[]")]
    [ArrayTypeInfo(0x0089)]
    [IsAbstract()]
    public class ClientWheelComponent : Frostbite.GameplayClientServer.ClientGameComponent
    {
    }

    [TypeInfo(0x0063, 0, 96), NameHash(1723510846u), TypeGuid("b5b493eb-6eca-9200-dc89-667ccd914651"), ArrayGuid("b5b493eb-6eca-9200-dc89-667ccd914652"), ArrayName("ClientWaterDepthComponent[]")]
    [ArrayTypeInfo(0x0089)]
    [IsAbstract()]
    public class ClientWaterDepthComponent : Frostbite.GameplayClientServer.ClientGameComponent
    {
    }

    /// <summary>
    /// ClientVehiclePhysicsComponent is the only component in this file with a base from
    /// Frostbite.Physics instead of a client game component base.
    /// </summary>
    [TypeInfo(0x0063, 0, 312), NameHash(455614885u), TypeGuid("cf2d0318-dca3-5855-c952-c4e5aebaf0c6"), ArrayGuid("cf2d0318-dca3-5855-c952-c4e5aebaf0c7"), ArrayName("ClientVehiclePhysicsComponent[]")]
    [ArrayTypeInfo(0x0089)]
    [IsAbstract()]
    public class ClientVehiclePhysicsComponent : Frostbite.Physics.PartPhysicsComponent
    {
    }

    [TypeInfo(0x0063, 0, 216), NameHash(248971171u), TypeGuid("8f3b805d-1273-021c-0545-05a8e91825db"), ArrayGuid("8f3b805d-1273-021c-0545-05a8e91825dc"), ArrayName("ClientVehicleHealthComponent[]")]
    [ArrayTypeInfo(0x0089)]
    [IsAbstract()]
    public class ClientVehicleHealthComponent : Frostbite.GameplayClientServer.ClientControllableHealthComponent
    {
    }

    /// <summary>
    /// The base ClientPlayerEntryComponent is named without a namespace, unlike the other bases
    /// here, and at 2048 bytes this is the largest declared size in the file.
    /// </summary>
    [TypeInfo(0x0063, 0, 2048), NameHash(1832323728u), TypeGuid("f11c3e00-9394-7c17-98eb-7757724e60d6"), ArrayGuid("f11c3e00-9394-7c17-98eb-7757724e60d7"), ArrayName("ClientVehicleEntryComponent[]")]
    [ArrayTypeInfo(0x0089)]
    [IsAbstract()]
    public class ClientVehicleEntryComponent : ClientPlayerEntryComponent
    {
    }

    [TypeInfo(0x0063, 0, 224), NameHash(563690053u), TypeGuid("82f2393b-70ea-34fe-e5fd-264f4c5ad197"), ArrayGuid("82f2393b-70ea-34fe-e5fd-264f4c5ad198"), ArrayName("ClientTrackWheelComponent[]")]
    [ArrayTypeInfo(0x0089)]
    [IsAbstract()]
    public class ClientTrackWheelComponent : ClientWheelComponent
    {
    }

    /// <summary>
    /// ClientTrackComponent at 320 bytes builds on ClientMeshComponent at 176, which is declared
    /// later in this file; C# resolves bases regardless of declaration order.
    /// </summary>
    [TypeInfo(0x0063, 0, 320), NameHash(4226918255u), TypeGuid("297eb18c-bcce-f395-be5e-8dc3a1608f86"), ArrayGuid("297eb18c-bcce-f395-be5e-8dc3a1608f87"), ArrayName("ClientTrackComponent[]")]
    [ArrayTypeInfo(0x0089)]
    [IsAbstract()]
    public class ClientTrackComponent : ClientMeshComponent
    {
    }

    [TypeInfo(0x0063, 0, 184), NameHash(3808042465u), TypeGuid("c58fac04-26fe-5717-b381-781fa65a9482"), ArrayGuid("c58fac04-26fe-5717-b381-781fa65a9483"), ArrayName("ClientStanceFilterComponent[]")]
    [ArrayTypeInfo(0x0089)]
    [IsAbstract()]
    public class ClientStanceFilterComponent : Frostbite.GameplayClientServer.ClientGameComponent
    {
    }

    [TypeInfo(0x0063, 0, 120), NameHash(303564182u), TypeGuid("efaadacf-dfcb-e7ed-79c1-ac2171c2b491"), ArrayGuid("efaadacf-dfcb-e7ed-79c1-ac2171c2b492"), ArrayName("ClientRotorComponent[]")]
    [ArrayTypeInfo(0x0089)]
    [IsAbstract()]
    public class ClientRotorComponent : Frostbite.GameplayClientServer.ClientGameComponent
    {
    }

    [TypeInfo(0x0063, 0, 176), NameHash(1747343803u), TypeGuid("1171fe71-0c3e-24fd-0e50-1f1fcbb4045f"), ArrayGuid("1171fe71-0c3e-24fd-0e50-1f1fcbb40460"), ArrayName("ClientMeshComponent[]")]
    [ArrayTypeInfo(0x0089)]
    [IsAbstract()]
    public class ClientMeshComponent : Frostbite.GameplayClientServer.ClientGameComponent
    {
    }

    [TypeInfo(0x0063, 0, 72), NameHash(3316063384u), TypeGuid("a6556b14-4192-77ec-d8df-de2afb8a5523"), ArrayGuid("a6556b14-4192-77ec-d8df-de2afb8a5524"), ArrayName("ClientIKComponent[]")]
    [ArrayTypeInfo(0x0089)]
    [IsAbstract()]
    public class ClientIKComponent : Frostbite.GameplayClientServer.ClientGameComponent
    {
    }

    [TypeInfo(0x0063, 0, 192), NameHash(998611078u), TypeGuid("c9a5212e-9651-26b6-d325-d97d53aaec6d"), ArrayGuid("c9a5212e-9651-26b6-d325-d97d53aaec6e"), ArrayName("ClientEngineComponent[]")]
    [ArrayTypeInfo(0x0089)]
    [IsAbstract()]
    public class ClientEngineComponent : Frostbite.GameplayClientServer.ClientGameComponent
    {
    }

    [TypeInfo(0x0063, 0, 224), NameHash(3290579911u), TypeGuid("013a9e2a-3379-5e70-99ed-990255f1eb12"), ArrayGuid("013a9e2a-3379-5e70-99ed-990255f1eb13"), ArrayName("ClientChildComponent[]")]
    [ArrayTypeInfo(0x0089)]
    [IsAbstract()]
    public class ClientChildComponent : Frostbite.GameplayClientServer.ClientGameComponent
    {
    }

    /// <summary>
    /// From here the classes mirror track data classes in sibling files;
    /// ClientLocalPlayerProxyEntityTrack and LightEntityTrack both declare 152 bytes, although
    /// their bases differ.
    /// </summary>
    [TypeInfo(0x0063, 0, 152), NameHash(2378894182u), TypeGuid("2692d2fd-8dd1-385d-8170-0e0bb25364bc"), ArrayGuid("2692d2fd-8dd1-385d-8170-0e0bb25364bd"), ArrayName("ClientLocalPlayerProxyEntityTrack[]")]
    [ArrayTypeInfo(0x0089)]
    [IsAbstract()]
    public class ClientLocalPlayerProxyEntityTrack : Frostbite.Timeline.TemplatedProxyEntityTrack
    {
    }

    [TypeInfo(0x0063, 0, 152), NameHash(525796034u), TypeGuid("c034e851-4b4a-b560-bc63-be8528f2a7e2"), ArrayGuid("c034e851-4b4a-b560-bc63-be8528f2a7e3"), ArrayName("LightEntityTrack[]")]
    [ArrayTypeInfo(0x0089)]
    [IsAbstract()]
    public class LightEntityTrack : Frostbite.Timeline.EntityTrack
    {
    }

    [TypeInfo(0x0063, 0, 160), NameHash(1478247797u), TypeGuid("30769c99-cf6e-fcc0-397d-d71cdec28ef2"), ArrayGuid("30769c99-cf6e-fcc0-397d-d71cdec28ef3"), ArrayName("LightTrack[]")]
    [ArrayTypeInfo(0x0089)]
    [IsAbstract()]
    public class LightTrack : Frostbite.Timeline.EntityTrackBase
    {
    }

    /// <summary>
    /// LightingTrack declares 80 bytes on TimelineTrack, the smallest size among the track classes;
    /// its data counterpart LightingTrackData is the one that holds the Children list.
    /// </summary>
    [TypeInfo(0x0063, 0, 80), NameHash(3069371752u), TypeGuid("d8a169e0-1c2b-1716-c0d9-98ab94f166a5"), ArrayGuid("d8a169e0-1c2b-1716-c0d9-98ab94f166a6"), ArrayName("LightingTrack[]")]
    [ArrayTypeInfo(0x0089)]
    [IsAbstract()]
    public class LightingTrack : Frostbite.Timeline.TimelineTrack
    {
    }

    /// <summary>
    /// RenderModeEntity derives from Frostbite.Entity.Entity, which parallels
    /// RenderModeEntityData's base EntityData; its 200 bytes are declared separately from the data
    /// class's 40.
    /// </summary>
    [TypeInfo(0x0063, 0, 200), NameHash(2546005564u), TypeGuid("1fb4fbdc-c691-4b7d-9bb8-1e33bf41bae5"), ArrayGuid("1fb4fbdc-c691-4b7d-9bb8-1e33bf41bae6"), ArrayName("RenderModeEntity[]")]
    [ArrayTypeInfo(0x0089)]
    [IsAbstract()]
    public class RenderModeEntity : Frostbite.Entity.Entity
    {
    }
}
