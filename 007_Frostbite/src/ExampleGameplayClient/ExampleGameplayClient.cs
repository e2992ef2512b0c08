using Sdk.Reflection;

namespace Frostbite.ExampleGameplayClient
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClient.StaticCamera, which is built instead
    /// <summary>
    /// StaticCamera is registered for reflection only and marked abstract, so it is never created
    /// from this declaration. Its layout comes from the TypeInfo attribute rather than from members
    /// declared here.
    /// </summary>
    [TypeInfo(99, 0, 640)]
    [NameHash(1450688793U)]
    [TypeGuid("8a61ddb7-fc26-089e-882b-46084ed3d728")]
    [ArrayGuid("8a61ddb7-fc26-089e-882b-46084ed3d729")]
    [ArrayName("StaticCamera[]")]
    [IsAbstract]
    public class StaticCamera : Frostbite.GameplaySim.TargetCamera { }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClient.VehicleCamera, which is built instead
    [TypeInfo(99, 0, 400)]
    [NameHash(186043885U)]
    [TypeGuid("590ad10f-7ce8-911f-a32d-4aded73de059")]
    [ArrayGuid("590ad10f-7ce8-911f-a32d-4aded73de05a")]
    [ArrayName("VehicleCamera[]")]
    [IsAbstract]
    public class VehicleCamera : Frostbite.GameplaySim.TargetCamera { }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClient.ClientPhysicsDrivenAnimationEntity, which is built instead
    /// <summary>
    /// Each ArrayGuid here is the TypeGuid with its final hex digit group incremented by one, for
    /// example ...9d4f becomes ...9d50. Changing one GUID without the other breaks that pairing.
    /// </summary>
    [TypeInfo(99, 0, 2800)]
    [NameHash(4157644071U)]
    [TypeGuid("caba48c3-ff3e-0a42-57ba-c4466aaa9d4f")]
    [ArrayGuid("caba48c3-ff3e-0a42-57ba-c4466aaa9d50")]
    [ArrayName("ClientPhysicsDrivenAnimationEntity[]")]
    [IsAbstract]
    public class ClientPhysicsDrivenAnimationEntity : Frostbite.ExampleGameplayCommon.PhysicsDrivenAnimationEntity { }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClient.ClientVehicleEntryComponent, which is built instead
    /// <summary>
    /// The entry component both inherits ClientPlayerEntryComponent and takes
    /// IWantsOnUpdateTransformFromSimulation. Dropping the interface removes it from whatever code
    /// looks up types by that interface.
    /// </summary>
    [TypeInfo(99, 0, 2272)]
    [NameHash(1832323728U)]
    [TypeGuid("c560cd7b-97b6-28ca-2ad2-8b97f08cdb13")]
    [ArrayGuid("c560cd7b-97b6-28ca-2ad2-8b97f08cdb14")]
    [ArrayName("ClientVehicleEntryComponent[]")]
    [IsAbstract]
    public class ClientVehicleEntryComponent : ClientPlayerEntryComponent, Frostbite.Controllable.IWantsOnUpdateTransformFromSimulation { }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClient.ClientVehicleHealthComponent, which is built instead
    [TypeInfo(99, 0, 472)]
    [NameHash(248971171U)]
    [TypeGuid("d0729921-9ef0-959a-9260-c252d63da25d")]
    [ArrayGuid("d0729921-9ef0-959a-9260-c252d63da25e")]
    [ArrayName("ClientVehicleHealthComponent[]")]
    [IsAbstract]
    public class ClientVehicleHealthComponent : Frostbite.Controllable.ClientControllableHealthComponent { }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClient.ClientWaterDepthComponent, which is built instead
    [TypeInfo(99, 0, 104)]
    [NameHash(1723510846U)]
    [TypeGuid("ea7d1ad1-b354-1118-266c-54ba6cc52e69")]
    [ArrayGuid("ea7d1ad1-b354-1118-266c-54ba6cc52e6a")]
    [ArrayName("ClientWaterDepthComponent[]")]
    [IsAbstract]
    public class ClientWaterDepthComponent : Frostbite.GameplayClientServer.ClientGameComponentBase { }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClient.ClientWheelComponent, which is built instead
    /// <summary>
    /// ClientWheelComponent is the base of ClientTrackWheelComponent, so base or interface changes
    /// here also reach track wheels.
    /// </summary>
    [TypeInfo(99, 0, 224)]
    [NameHash(1705220446U)]
    [TypeGuid("426155c0-d833-4e5d-f20e-e98e9948f722")]
    [ArrayGuid("426155c0-d833-4e5d-f20e-e98e9948f723")]
    [ArrayName("ClientWheelComponent[]")]
    [IsAbstract]
    public class ClientWheelComponent : Frostbite.GameplayClientServer.ClientGameComponentBase, Frostbite.Controllable.IWantsOnUpdateTransformFromSimulation { }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClient.ClientAnimatedDriverEntity, which is built instead
    [TypeInfo(99, 0, 200)]
    [NameHash(3964632433U)]
    [TypeGuid("73963b4b-4f52-d401-388b-0e9574ccf882")]
    [ArrayGuid("73963b4b-4f52-d401-388b-0e9574ccf883")]
    [ArrayName("ClientAnimatedDriverEntity[]")]
    [IsAbstract]
    public class ClientAnimatedDriverEntity : Frostbite.Entity.Entity { }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClient.ClientVehicleEntity, which is built instead
    /// <summary>
    /// ClientVehicleEntity takes the client controllable base and the shared VehicleEntity type
    /// from ExampleGameplayCommon. Renaming either breaks the resolution of both.
    /// </summary>
    [TypeInfo(99, 0, 1648)]
    [NameHash(3530372757U)]
    [TypeGuid("b8e0f3d9-63d0-02ab-e1d2-ac74f959dbcf")]
    [ArrayGuid("b8e0f3d9-63d0-02ab-e1d2-ac74f959dbd0")]
    [ArrayName("ClientVehicleEntity[]")]
    [IsAbstract]
    public class ClientVehicleEntity : Frostbite.Controllable.ClientControllableEntity, Frostbite.ExampleGameplayCommon.VehicleEntity { }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClient.ClientDynamicAvoidanceEntity, which is built instead
    [TypeInfo(99, 0, 88)]
    [NameHash(2571719134U)]
    [TypeGuid("095c6a8f-3d2b-ed64-71f8-71e319c5c892")]
    [ArrayGuid("095c6a8f-3d2b-ed64-71f8-71e319c5c893")]
    [ArrayName("ClientDynamicAvoidanceEntity[]")]
    [IsAbstract]
    public class ClientDynamicAvoidanceEntity : Frostbite.Entity.Entity { }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClient.ClientExplosionEntity, which is built instead
    [TypeInfo(99, 0, 576)]
    [NameHash(961974680U)]
    [TypeGuid("99ffb4cf-d32d-c70f-ac3d-eaefd2034ec1")]
    [ArrayGuid("99ffb4cf-d32d-c70f-ac3d-eaefd2034ec2")]
    [ArrayName("ClientExplosionEntity[]")]
    [IsAbstract]
    public class ClientExplosionEntity : Frostbite.ExampleGameplayCommon.ExplosionEntity { }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClient.ClientLadderComponent, which is built instead
    [TypeInfo(99, 0, 64)]
    [NameHash(4101562735U)]
    [TypeGuid("2850f6f9-26bf-bf9c-bdbe-39b230465634")]
    [ArrayGuid("2850f6f9-26bf-bf9c-bdbe-39b230465635")]
    [ArrayName("ClientLadderComponent[]")]
    [IsAbstract]
    public class ClientLadderComponent : Frostbite.GameplayClientServer.ClientGameComponentBase { }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClient.ClientTeamEntity, which is built instead
    [TypeInfo(99, 0, 64)]
    [NameHash(3978909041U)]
    [TypeGuid("1671ebc5-581f-f43e-3a44-f38db812f18e")]
    [ArrayGuid("1671ebc5-581f-f43e-3a44-f38db812f18f")]
    [ArrayName("ClientTeamEntity[]")]
    [IsAbstract]
    public class ClientTeamEntity : Frostbite.Entity.Entity { }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClient.ClientFadeEntity, which is built instead
    [TypeInfo(99, 0, 144)]
    [NameHash(775636900U)]
    [TypeGuid("7fb003ae-8a1f-06ce-7c48-f876119cc7f6")]
    [ArrayGuid("7fb003ae-8a1f-06ce-7c48-f876119cc7f7")]
    [ArrayName("ClientFadeEntity[]")]
    [IsAbstract]
    public class ClientFadeEntity : Frostbite.Entity.Entity { }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClient.ClientComponentTargetCameraCallback, which is built instead
    [TypeInfo(99, 0, 80)]
    [NameHash(1757616021U)]
    [TypeGuid("b6e1a399-b42e-1414-5416-5102f90737a8")]
    [ArrayGuid("b6e1a399-b42e-1414-5416-5102f90737a9")]
    [ArrayName("ClientComponentTargetCameraCallback[]")]
    [IsAbstract]
    public class ClientComponentTargetCameraCallback : Frostbite.GameplaySim.TargetCameraCallback { }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClient.ClientCameraComponent, which is built instead
    [TypeInfo(99, 0, 544)]
    [NameHash(3604603886U)]
    [TypeGuid("8748bea7-e23b-c25a-68af-ce91b8822628")]
    [ArrayGuid("8748bea7-e23b-c25a-68af-ce91b8822629")]
    [ArrayName("ClientCameraComponent[]")]
    [IsAbstract]
    public class ClientCameraComponent : Frostbite.GameplayClientServer.ClientGameComponentBase { }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClient.ClientChassisComponent, which is built instead
    /// <summary>
    /// Only the chassis derives from ClientPartComponent; the other vehicle parts here use
    /// ClientGameComponentBase or ClientMeshComponent.
    /// </summary>
    [TypeInfo(99, 0, 1296)]
    [NameHash(606742919U)]
    [TypeGuid("5f692ce9-bfc2-0822-f7e1-53190407d729")]
    [ArrayGuid("5f692ce9-bfc2-0822-f7e1-53190407d72a")]
    [ArrayName("ClientChassisComponent[]")]
    [IsAbstract]
    public class ClientChassisComponent : Frostbite.GameplayClientServer.ClientPartComponent, Frostbite.Controllable.IWantsOnUpdateTransformFromSimulation { }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClient.ClientChildBarrelComponent, which is built instead
    /// <summary>
    /// Barrel components inherit ClientChildComponent and so also receive the simulation transform
    /// interface. The two declare the same size of 240.
    /// </summary>
    [TypeInfo(99, 0, 240)]
    [NameHash(3485681389U)]
    [TypeGuid("1aa76680-9a77-7b3f-a1fb-1e0b94e28a9f")]
    [ArrayGuid("1aa76680-9a77-7b3f-a1fb-1e0b94e28aa0")]
    [ArrayName("ClientChildBarrelComponent[]")]
    [IsAbstract]
    public class ClientChildBarrelComponent : ClientChildComponent { }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClient.ClientChildComponent, which is built instead
    [TypeInfo(99, 0, 240)]
    [NameHash(3290579911U)]
    [TypeGuid("715487f2-50af-b505-581d-02d38ed0c407")]
    [ArrayGuid("715487f2-50af-b505-581d-02d38ed0c408")]
    [ArrayName("ClientChildComponent[]")]
    [IsAbstract]
    public class ClientChildComponent : Frostbite.GameplayClientServer.ClientGameComponentBase, Frostbite.Controllable.IWantsOnUpdateTransformFromSimulation { }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClient.ClientEngineComponent, which is built instead
    [TypeInfo(99, 0, 200)]
    [NameHash(998611078U)]
    [TypeGuid("91f17386-c50e-3343-f6c2-8af6c753e290")]
    [ArrayGuid("91f17386-c50e-3343-f6c2-8af6c753e291")]
    [ArrayName("ClientEngineComponent[]")]
    [IsAbstract]
    public class ClientEngineComponent : Frostbite.GameplayClientServer.ClientGameComponentBase { }
#endif

    /// <summary>
    /// The fake physics mesh and track components extend ClientMeshComponent rather than the plain
    /// component base.
    /// </summary>
    [TypeInfo(99, 0, 192)]
    [NameHash(2609502435U)]
    [TypeGuid("32335c95-3ca7-d265-1803-0ef88f049073")]
    [ArrayGuid("32335c95-3ca7-d265-1803-0ef88f049074")]
    [ArrayName("ClientFakePhysicsMeshComponent[]")]
    [IsAbstract]
    public class ClientFakePhysicsMeshComponent : Frostbite.GameClient.ClientMeshComponent { }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClient.ClientIKComponent, which is built instead
    [TypeInfo(99, 0, 80)]
    [NameHash(3316063384U)]
    [TypeGuid("63e0d5e9-f07d-9b8f-0e81-a2b3b885d2e3")]
    [ArrayGuid("63e0d5e9-f07d-9b8f-0e81-a2b3b885d2e4")]
    [ArrayName("ClientIKComponent[]")]
    [IsAbstract]
    public class ClientIKComponent : Frostbite.GameplayClientServer.ClientGameComponentBase { }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClient.ClientRotorComponent, which is built instead
    [TypeInfo(99, 0, 128)]
    [NameHash(303564182U)]
    [TypeGuid("e8bfd952-4168-14dc-e68b-45964b2e5c8b")]
    [ArrayGuid("e8bfd952-4168-14dc-e68b-45964b2e5c8c")]
    [ArrayName("ClientRotorComponent[]")]
    [IsAbstract]
    public class ClientRotorComponent : Frostbite.GameplayClientServer.ClientGameComponentBase { }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClient.ClientStanceFilterComponent, which is built instead
    [TypeInfo(99, 0, 192)]
    [NameHash(3808042465U)]
    [TypeGuid("231d4083-bbc3-ac80-a4cf-5945b45c01a0")]
    [ArrayGuid("231d4083-bbc3-ac80-a4cf-5945b45c01a1")]
    [ArrayName("ClientStanceFilterComponent[]")]
    [IsAbstract]
    public class ClientStanceFilterComponent : Frostbite.GameplayClientServer.ClientGameComponentBase { }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClient.ClientTrackComponent, which is built instead
    [TypeInfo(99, 0, 256)]
    [NameHash(4226918255U)]
    [TypeGuid("d5e42982-83a5-19bb-bcb0-dace54551af9")]
    [ArrayGuid("d5e42982-83a5-19bb-bcb0-dace54551afa")]
    [ArrayName("ClientTrackComponent[]")]
    [IsAbstract]
    public class ClientTrackComponent : Frostbite.GameplayClientServer.ClientMeshComponent { }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClient.ClientTrackWheelComponent, which is built instead
    /// <summary>
    /// ClientTrackWheelComponent reports the same size, 240, as ClientChildComponent and
    /// ClientChildBarrelComponent, and it inherits its interface through ClientWheelComponent.
    /// </summary>
    [TypeInfo(99, 0, 240)]
    [NameHash(563690053U)]
    [TypeGuid("44e7f135-64f2-2134-cc37-f9242e3463e7")]
    [ArrayGuid("44e7f135-64f2-2134-cc37-f9242e3463e8")]
    [ArrayName("ClientTrackWheelComponent[]")]
    [IsAbstract]
    public class ClientTrackWheelComponent : ClientWheelComponent { }
#endif
}
