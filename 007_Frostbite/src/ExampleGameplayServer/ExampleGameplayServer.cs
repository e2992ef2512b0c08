using Sdk.Reflection;
using Frostbite.GameServer;

namespace Frostbite.ExampleGameplayServer
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameServer.ServerCameraComponent, which is built instead
    /// <summary>
    /// The array GUID is always the type GUID with its last byte raised by one, so ...b477 becomes
    /// ...b478. Keep the two in step if either is regenerated, since tools resolve the element type
    /// and the array type by separate lookups.
    /// </summary>
    [TypeInfo((ushort)(99), (byte)(0), (ushort)(256)), NameHash((uint)(3683666117)), TypeGuid("cef09ce5-f32e-9fb1-4478-7068d28bb477"), ArrayGuid("cef09ce5-f32e-9fb1-4478-7068d28bb478"), ArrayName("ServerCameraComponent[]"), IsAbstract]
    public class ServerCameraComponent : Frostbite.GameplayClientServer.ServerGameComponentBase
    {
        /// <summary>
        /// Every constructor in this file is public, takes no arguments and has an empty body.
        /// Tools that create instances from these descriptions need a constructor they can call
        /// without arguments, so adding required parameters would break that.
        /// </summary>
        public ServerCameraComponent()
        {
        }
    }
#endif
    
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameServer.ServerChassisComponent, which is built instead
    /// <summary>
    /// The third TypeInfo value is the size carried for lookup. Here it is 848, while the base
    /// ServerPartComponent is not described in this file, so this figure cannot be compared against
    /// its base here.
    /// </summary>
    [TypeInfo((ushort)(99), (byte)(0), (ushort)(848)), NameHash((uint)(3075731641)), TypeGuid("d966058b-7810-bd19-8d2b-4787c92b4a71"), ArrayGuid("d966058b-7810-bd19-8d2b-4787c92b4a72"), ArrayName("ServerChassisComponent[]"), IsAbstract]
    public class ServerChassisComponent : Frostbite.GameplayClientServer.ServerPartComponent
    {
        public ServerChassisComponent()
        {
        }
    }
#endif
    
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameServer.ServerChildBarrelComponent, which is built instead
    /// <summary>
    /// This type is declared before its base, ServerChildComponent. C# does not care about
    /// declaration order, so the file can be reordered freely. Both carry the size 400, so the
    /// derived type adds nothing on top of its base's figure.
    /// </summary>
    [TypeInfo((ushort)(99), (byte)(0), (ushort)(400)), NameHash((uint)(2342731001)), TypeGuid("4c3e957d-e33a-263c-a278-c21701c6557c"), ArrayGuid("4c3e957d-e33a-263c-a278-c21701c6557d"), ArrayName("ServerChildBarrelComponent[]"), IsAbstract]
    public class ServerChildBarrelComponent : ServerChildComponent
    {
        public ServerChildBarrelComponent()
        {
        }
    }
#endif
    
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameServer.ServerChildComponent, which is built instead
    /// <summary>
    /// ServerChildBarrelComponent derives from this type. Changing this size without revisiting the
    /// derived size would let the derived figure fall below its base's.
    /// </summary>
    [TypeInfo((ushort)(99), (byte)(0), (ushort)(400)), NameHash((uint)(2767199628)), TypeGuid("cd99b6b9-bb53-198c-7021-4d16ec242c0f"), ArrayGuid("cd99b6b9-bb53-198c-7021-4d16ec242c10"), ArrayName("ServerChildComponent[]"), IsAbstract]
    public class ServerChildComponent : Frostbite.GameplayClientServer.ServerGameComponentBase
    {
        public ServerChildComponent()
        {
        }
    }
#endif
    
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameServer.ServerEngineComponent, which is built instead
    [TypeInfo((ushort)(99), (byte)(0), (ushort)(208)), NameHash((uint)(1837811604)), TypeGuid("e4d8f282-45df-fab1-44da-5234c6c29f6b"), ArrayGuid("e4d8f282-45df-fab1-44da-5234c6c29f6c"), ArrayName("ServerEngineComponent[]"), IsAbstract]
    public class ServerEngineComponent : Frostbite.GameplayClientServer.ServerGameComponentBase
    {
        public ServerEngineComponent()
        {
        }
    }
#endif
    
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameServer.ServerMeshComponent, which is built instead
    [TypeInfo((ushort)(99), (byte)(0), (ushort)(64)), NameHash((uint)(3986449983)), TypeGuid("1b76da33-b548-806e-7951-c27cfd88747c"), ArrayGuid("1b76da33-b548-806e-7951-c27cfd88747d"), ArrayName("ServerMeshComponent[]"), IsAbstract]
    public class ServerMeshComponent : Frostbite.GameplayClientServer.ServerGameComponentBase
    {
        public ServerMeshComponent()
        {
        }
    }
#endif
    
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameServer.ServerRotorComponent, which is built instead
    [TypeInfo((ushort)(99), (byte)(0), (ushort)(96)), NameHash((uint)(972028829)), TypeGuid("1af8918a-f24a-1fe3-ed31-e32c74463584"), ArrayGuid("1af8918a-f24a-1fe3-ed31-e32c74463585"), ArrayName("ServerRotorComponent[]"), IsAbstract]
    public class ServerRotorComponent : Frostbite.GameplayClientServer.ServerGameComponentBase
    {
        public ServerRotorComponent()
        {
        }
    }
#endif
    
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameServer.ServerStanceFilterComponent, which is built instead
    [TypeInfo((ushort)(99), (byte)(0), (ushort)(176)), NameHash((uint)(3319185510)), TypeGuid("a8b3c8cb-128d-85f3-39fb-81604ac41cd9"), ArrayGuid("a8b3c8cb-128d-85f3-39fb-81604ac41cda"), ArrayName("ServerStanceFilterComponent[]"), IsAbstract]
    public class ServerStanceFilterComponent : Frostbite.GameplayClientServer.ServerGameComponentBase
    {
        public ServerStanceFilterComponent()
        {
        }
    }
#endif
    
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameServer.ServerTrackComponent, which is built instead
    /// <summary>
    /// This type derives from ServerMeshComponent, whose size is 64. That leaves 72 - 64 = 8 for
    /// this type's own data, so the derived size should never drop below the base's.
    /// </summary>
    [TypeInfo((ushort)(99), (byte)(0), (ushort)(72)), NameHash((uint)(2691341664)), TypeGuid("348ce340-b95d-8a4f-036e-b328e5ce0db9"), ArrayGuid("348ce340-b95d-8a4f-036e-b328e5ce0dba"), ArrayName("ServerTrackComponent[]"), IsAbstract]
    public class ServerTrackComponent : ServerMeshComponent
    {
        public ServerTrackComponent()
        {
        }
    }
#endif
    
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameServer.ServerTrackWheelComponent, which is built instead
    /// <summary>
    /// This type derives from ServerWheelComponent, which is sized 240. The difference is 256 - 240
    /// = 16.
    /// </summary>
    [TypeInfo((ushort)(99), (byte)(0), (ushort)(256)), NameHash((uint)(713706172)), TypeGuid("ff211cfd-90f1-6e38-964d-c98fd87490ce"), ArrayGuid("ff211cfd-90f1-6e38-964d-c98fd87490cf"), ArrayName("ServerTrackWheelComponent[]"), IsAbstract]
    public class ServerTrackWheelComponent : ServerWheelComponent
    {
        public ServerTrackWheelComponent()
        {
        }
    }
#endif
    
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameServer.ServerVehicleEntryComponent, which is built instead
    [TypeInfo((ushort)(99), (byte)(0), (ushort)(632)), NameHash((uint)(1526259278)), TypeGuid("a86f5486-8bfa-9652-efff-38f6092676c2"), ArrayGuid("a86f5486-8bfa-9652-efff-38f6092676c3"), ArrayName("ServerVehicleEntryComponent[]"), IsAbstract]
    public class ServerVehicleEntryComponent : ServerPlayerEntryComponent
    {
        public ServerVehicleEntryComponent()
        {
        }
    }
#endif
    
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameServer.ServerVehicleHealthComponent, which is built instead
    [TypeInfo((ushort)(99), (byte)(0), (ushort)(624)), NameHash((uint)(2022839751)), TypeGuid("56925937-9713-73b9-8317-8538fc482c86"), ArrayGuid("56925937-9713-73b9-8317-8538fc482c87"), ArrayName("ServerVehicleHealthComponent[]"), IsAbstract]
    public class ServerVehicleHealthComponent : Frostbite.Controllable.ServerControllableHealthComponent
    {
        public ServerVehicleHealthComponent()
        {
        }
    }
#endif
    
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameServer.ServerWheelComponent, which is built instead
    /// <summary>
    /// ServerTrackWheelComponent derives from this type, so a size change here also bounds that
    /// type's 256 from below.
    /// </summary>
    [TypeInfo((ushort)(99), (byte)(0), (ushort)(240)), NameHash((uint)(1676103317)), TypeGuid("73ab3cc0-9e51-a43f-9344-305bf96bda63"), ArrayGuid("73ab3cc0-9e51-a43f-9344-305bf96bda64"), ArrayName("ServerWheelComponent[]"), IsAbstract]
    public class ServerWheelComponent : Frostbite.GameplayClientServer.ServerGameComponentBase
    {
        public ServerWheelComponent()
        {
        }
    }
#endif
    
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameServer.ServerVehicleEntity, which is built instead
    /// <summary>
    /// The second name in the base list must be an interface, because a C# class can have only one
    /// base class. ServerControllableEntity is the class base, and VehicleEntity is the interface
    /// the type must satisfy.
    /// </summary>
    [TypeInfo((ushort)(99), (byte)(0), (ushort)(1168)), NameHash((uint)(1361117105)), TypeGuid("fdb44414-9fef-2ade-0eda-2ec9b1769488"), ArrayGuid("fdb44414-9fef-2ade-0eda-2ec9b1769489"), ArrayName("ServerVehicleEntity[]"), IsAbstract]
    public class ServerVehicleEntity : Frostbite.Controllable.ServerControllableEntity, Frostbite.ExampleGameplayCommon.VehicleEntity
    {
        public ServerVehicleEntity()
        {
        }
    }
#endif
    
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameServer.ServerExplosionEntity, which is built instead
    /// <summary>
    /// ExplosionEntity is the only name in the base list, so it may be a class base. Nothing else
    /// in this file constrains its layout.
    /// </summary>
    [TypeInfo((ushort)(99), (byte)(0), (ushort)(560)), NameHash((uint)(3153642025)), TypeGuid("8d88baaf-b452-30c7-b3fa-2edc3836baff"), ArrayGuid("8d88baaf-b452-30c7-b3fa-2edc3836ba00"), ArrayName("ServerExplosionEntity[]"), IsAbstract]
    public class ServerExplosionEntity : Frostbite.ExampleGameplayCommon.ExplosionEntity
    {
        public ServerExplosionEntity()
        {
        }
    }
#endif
    
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameServer.ServerLadderComponent, which is built instead
    [TypeInfo((ushort)(99), (byte)(0), (ushort)(64)), NameHash((uint)(2053316354)), TypeGuid("0c18787f-6bb3-2038-bde7-43162f37809c"), ArrayGuid("0c18787f-6bb3-2038-bde7-43162f37809d"), ArrayName("ServerLadderComponent[]"), IsAbstract]
    public class ServerLadderComponent : Frostbite.GameplayClientServer.ServerGameComponentBase
    {
        public ServerLadderComponent()
        {
        }
    }
#endif
    
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameServer.ServerPredestructionEntity, which is built instead
    /// <summary>
    /// This type derives directly from DamageVolumeQueryInterface. Despite the name, C# requires it
    /// to be a class or an interface, and the shown code does not settle which.
    /// </summary>
    [TypeInfo((ushort)(99), (byte)(0), (ushort)(256)), NameHash((uint)(471007442)), TypeGuid("e3fe9c56-d86b-7f02-3da4-6ac2e44e1161"), ArrayGuid("e3fe9c56-d86b-7f02-3da4-6ac2e44e1162"), ArrayName("ServerPredestructionEntity[]"), IsAbstract]
    public class ServerPredestructionEntity : Frostbite.GameplaySim.DamageVolumeQueryInterface
    {
        public ServerPredestructionEntity()
        {
        }
    }
#endif
    
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameServer.ServerCustomizeCharacterEntity, which is built instead
    [TypeInfo((ushort)(99), (byte)(0), (ushort)(64)), NameHash((uint)(2407745260)), TypeGuid("f5af8217-07f4-a3a6-c1b2-fa00b719a50a"), ArrayGuid("f5af8217-07f4-a3a6-c1b2-fa00b719a50b"), ArrayName("ServerCustomizeCharacterEntity[]"), IsAbstract]
    public class ServerCustomizeCharacterEntity : Frostbite.Entity.Entity
    {
        public ServerCustomizeCharacterEntity()
        {
        }
    }
#endif
    
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameServer.ServerEventIfSwitchEntity, which is built instead
    [TypeInfo((ushort)(99), (byte)(0), (ushort)(72)), NameHash((uint)(3480974886)), TypeGuid("5cc5b905-b6f7-6f3b-cdac-408744ec49ac"), ArrayGuid("5cc5b905-b6f7-6f3b-cdac-408744ec49ad"), ArrayName("ServerEventIfSwitchEntity[]"), IsAbstract]
    public class ServerEventIfSwitchEntity : Frostbite.Entity.Entity
    {
        public ServerEventIfSwitchEntity()
        {
        }
    }
#endif
    
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameServer.ServerHumanPlayerProxyEntity, which is built instead
    /// <summary>
    /// ServerHumanPlayerEntity derives from this type and carries the same size, 64. The pair must
    /// move together if either figure changes.
    /// </summary>
    [TypeInfo((ushort)(99), (byte)(0), (ushort)(64)), NameHash((uint)(2933158934)), TypeGuid("5b864163-e3de-b7c9-6c00-5923e5e12a53"), ArrayGuid("5b864163-e3de-b7c9-6c00-5923e5e12a54"), ArrayName("ServerHumanPlayerProxyEntity[]"), IsAbstract]
    public class ServerHumanPlayerProxyEntity : Frostbite.Entity.Entity
    {
        public ServerHumanPlayerProxyEntity()
        {
        }
    }
#endif
    
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameServer.ServerHumanPlayerEntity, which is built instead
    /// <summary>
    /// The size equals its base's 64, so this type adds no size of its own over
    /// ServerHumanPlayerProxyEntity.
    /// </summary>
    [TypeInfo((ushort)(99), (byte)(0), (ushort)(64)), NameHash((uint)(1162530980)), TypeGuid("8a7ba624-577c-5bd2-c74c-83cd12e737cf"), ArrayGuid("8a7ba624-577c-5bd2-c74c-83cd12e737d0"), ArrayName("ServerHumanPlayerEntity[]"), IsAbstract]
    public class ServerHumanPlayerEntity : ServerHumanPlayerProxyEntity
    {
        public ServerHumanPlayerEntity()
        {
        }
    }
#endif
    
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameServer.ServerInputRestrictionEntity, which is built instead
    [TypeInfo((ushort)(99), (byte)(0), (ushort)(112)), NameHash((uint)(1271002511)), TypeGuid("f82a320c-6147-bf82-807b-1a04ea973428"), ArrayGuid("f82a320c-6147-bf82-807b-1a04ea973429"), ArrayName("ServerInputRestrictionEntity[]"), IsAbstract]
    public class ServerInputRestrictionEntity : Frostbite.Entity.Entity
    {
        public ServerInputRestrictionEntity()
        {
        }
    }
#endif
    
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameServer.ServerLevelControlEntity, which is built instead
    [TypeInfo((ushort)(99), (byte)(0), (ushort)(144)), NameHash((uint)(2823918468)), TypeGuid("ceac100e-4a38-7bab-247e-164a35d50bd4"), ArrayGuid("ceac100e-4a38-7bab-247e-164a35d50bd5"), ArrayName("ServerLevelControlEntity[]"), IsAbstract]
    public class ServerLevelControlEntity : Frostbite.Entity.Entity
    {
        public ServerLevelControlEntity()
        {
        }
    }
#endif
    
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameServer.ServerMapMarkerEntity, which is built instead
    [TypeInfo((ushort)(99), (byte)(0), (ushort)(1056)), NameHash((uint)(1534133023)), TypeGuid("7adc3927-8e87-5ea0-3dbf-0fc61a3de7a7"), ArrayGuid("7adc3927-8e87-5ea0-3dbf-0fc61a3de7a8"), ArrayName("ServerMapMarkerEntity[]"), IsAbstract]
    public class ServerMapMarkerEntity : Frostbite.Entity.SpatialEntity
    {
        public ServerMapMarkerEntity()
        {
        }
    }
#endif
    
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameServer.ServerObjectiveEntity, which is built instead
    [TypeInfo((ushort)(99), (byte)(0), (ushort)(296)), NameHash((uint)(749023912)), TypeGuid("bd39bd35-5ff5-524d-f04f-fb276116981c"), ArrayGuid("bd39bd35-5ff5-524d-f04f-fb276116981d"), ArrayName("ServerObjectiveEntity[]"), IsAbstract]
    public class ServerObjectiveEntity : Frostbite.Entity.Entity
    {
        public ServerObjectiveEntity()
        {
        }
    }
#endif
    
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameServer.ServerPlayerFilterEntity, which is built instead
    [TypeInfo((ushort)(99), (byte)(0), (ushort)(64)), NameHash((uint)(3979118378)), TypeGuid("92831886-63f3-4830-3389-79ebdb38d116"), ArrayGuid("92831886-63f3-4830-3389-79ebdb38d117"), ArrayName("ServerPlayerFilterEntity[]"), IsAbstract]
    public class ServerPlayerFilterEntity : Frostbite.Entity.Entity
    {
        public ServerPlayerFilterEntity()
        {
        }
    }
#endif
    
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameServer.ServerSpeedEventGateEntity, which is built instead
    [TypeInfo((ushort)(99), (byte)(0), (ushort)(72)), NameHash((uint)(635439224)), TypeGuid("290c101f-0094-481f-345f-d2ef2a39b71b"), ArrayGuid("290c101f-0094-481f-345f-d2ef2a39b71c"), ArrayName("ServerSpeedEventGateEntity[]"), IsAbstract]
    public class ServerSpeedEventGateEntity : Frostbite.Entity.Entity
    {
        public ServerSpeedEventGateEntity()
        {
        }
    }
#endif
    
    /// <summary>
    /// Four trigger types in this file derive from this one, sized 224, 320, 184 and 368 against
    /// this type's 136. All of them stay at or above the base figure.
    /// </summary>
    [TypeInfo((ushort)(99), (byte)(0), (ushort)(136)), NameHash((uint)(2486315985)), TypeGuid("1f0a86bd-46e7-2960-0ba4-f4e9e122d1f1"), ArrayGuid("1f0a86bd-46e7-2960-0ba4-f4e9e122d1f2"), ArrayName("ServerTriggerEntity[]"), IsAbstract]
    public class ServerTriggerEntity : Frostbite.Entity.Entity
    {
        public ServerTriggerEntity()
        {
        }
    }
    
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameServer.ServerCharacterLookAtTriggerEntity, which is built instead
    /// <summary>
    /// 224 - 136 = 88 over ServerTriggerEntity.
    /// </summary>
    [TypeInfo((ushort)(99), (byte)(0), (ushort)(224)), NameHash((uint)(1925648904)), TypeGuid("2291d97f-9b7e-a120-981f-a64b5c56b2b5"), ArrayGuid("2291d97f-9b7e-a120-981f-a64b5c56b2b6"), ArrayName("ServerCharacterLookAtTriggerEntity[]"), IsAbstract]
    public class ServerCharacterLookAtTriggerEntity : ServerTriggerEntity
    {
        public ServerCharacterLookAtTriggerEntity()
        {
        }
    }
#endif
    
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameServer.ServerUnderFireTriggerEntity, which is built instead
    /// <summary>
    /// 320 - 136 = 184 over ServerTriggerEntity.
    /// </summary>
    [TypeInfo((ushort)(99), (byte)(0), (ushort)(320)), NameHash((uint)(1151663730)), TypeGuid("ed7dde78-355b-eb87-58a3-edb8c66b46e6"), ArrayGuid("ed7dde78-355b-eb87-58a3-edb8c66b46e7"), ArrayName("ServerUnderFireTriggerEntity[]"), IsAbstract]
    public class ServerUnderFireTriggerEntity : ServerTriggerEntity
    {
        public ServerUnderFireTriggerEntity()
        {
        }
    }
#endif
    
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameServer.ServerVehicleStateTriggerEntity, which is built instead
    /// <summary>
    /// 184 - 136 = 48 over ServerTriggerEntity.
    /// </summary>
    [TypeInfo((ushort)(99), (byte)(0), (ushort)(184)), NameHash((uint)(672643814)), TypeGuid("56dd2ecd-f414-4e29-f1ab-d40314754661"), ArrayGuid("56dd2ecd-f414-4e29-f1ab-d40314754662"), ArrayName("ServerVehicleStateTriggerEntity[]"), IsAbstract]
    public class ServerVehicleStateTriggerEntity : ServerTriggerEntity
    {
        public ServerVehicleStateTriggerEntity()
        {
        }
    }
#endif
    
    [TypeInfo((ushort)(99), (byte)(0), (ushort)(176)), NameHash((uint)(2584102780)), TypeGuid("bcc72944-b7d3-9de5-36eb-ea2b8dccd596"), ArrayGuid("bcc72944-b7d3-9de5-36eb-ea2b8dccd597"), ArrayName("ServerTestCorrectionComponent[]"), IsAbstract]
    public class ServerTestCorrectionComponent : Frostbite.GameplayClientServer.ServerGameComponentBase
    {
        public ServerTestCorrectionComponent()
        {
        }
    }
    
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameServer.ServerGameSubView, which is built instead
    /// <summary>
    /// This type and ServerSpectatorSubView share the base ServerSubView but carry different sizes,
    /// 208 and 96. Sibling types do not need matching sizes.
    /// </summary>
    [TypeInfo((ushort)(99), (byte)(0), (ushort)(208)), NameHash((uint)(2020189850)), TypeGuid("4a10fb6e-b2c8-9c95-b994-09c67d2efcfd"), ArrayGuid("4a10fb6e-b2c8-9c95-b994-09c67d2efcfe"), ArrayName("ServerGameSubView[]"), IsAbstract]
    public class ServerGameSubView : Frostbite.GameplayClientServer.ServerSubView
    {
        public ServerGameSubView()
        {
        }
    }
#endif
    
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameServer.ServerSpectatorSubView, which is built instead
    [TypeInfo((ushort)(99), (byte)(0), (ushort)(96)), NameHash((uint)(2273749400)), TypeGuid("3baa85b8-1dd5-24cf-c6ad-3cc52dab35d0"), ArrayGuid("3baa85b8-1dd5-24cf-c6ad-3cc52dab35d1"), ArrayName("ServerSpectatorSubView[]"), IsAbstract]
    public class ServerSpectatorSubView : Frostbite.GameplayClientServer.ServerSubView
    {
        public ServerSpectatorSubView()
        {
        }
    }
#endif
    
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameServer.ServerWaterHealthComponent, which is built instead
    [TypeInfo((ushort)(99), (byte)(0), (ushort)(256)), NameHash((uint)(2760549642)), TypeGuid("94b3245f-416b-7ca0-3dc2-3ca2f2c77ac9"), ArrayGuid("94b3245f-416b-7ca0-3dc2-3ca2f2c77aca"), ArrayName("ServerWaterHealthComponent[]"), IsAbstract]
    public class ServerWaterHealthComponent : Frostbite.GameplayClientServer.ServerGameHealthComponent
    {
        public ServerWaterHealthComponent()
        {
        }
    }
#endif
    
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameServer.ServerSyncedSequenceEntity, which is built instead
    [TypeInfo((ushort)(99), (byte)(0), (ushort)(152)), NameHash((uint)(359582332)), TypeGuid("7b17601e-c973-2dd5-cec8-cdda9700b5aa"), ArrayGuid("7b17601e-c973-2dd5-cec8-cdda9700b5ab"), ArrayName("ServerSyncedSequenceEntity[]"), IsAbstract]
    public class ServerSyncedSequenceEntity : Frostbite.Entity.SequenceEntity
    {
        public ServerSyncedSequenceEntity()
        {
        }
    }
#endif
    
    [TypeInfo((ushort)(99), (byte)(0), (ushort)(136)), NameHash((uint)(826105213)), TypeGuid("4255a54c-c744-cf62-8886-e0230e699bc6"), ArrayGuid("4255a54c-c744-cf62-8886-e0230e699bc7"), ArrayName("ServerTacticalObjectiveEntity[]"), IsAbstract]
    public class ServerTacticalObjectiveEntity : Frostbite.Entity.Entity
    {
        public ServerTacticalObjectiveEntity()
        {
        }
    }
    
    [TypeInfo((ushort)(99), (byte)(0), (ushort)(96)), NameHash((uint)(1973003502)), TypeGuid("db11e1d7-2b9d-30c8-60e9-83e412af515e"), ArrayGuid("db11e1d7-2b9d-30c8-60e9-83e412af515f"), ArrayName("ServerTeamEntity[]"), IsAbstract]
    public class ServerTeamEntity : Frostbite.Entity.Entity
    {
        public ServerTeamEntity()
        {
        }
    }
    
    [TypeInfo((ushort)(99), (byte)(0), (ushort)(64)), NameHash((uint)(2677155161)), TypeGuid("99154a26-2b1e-fcc0-84a7-dc0107dd4bb4"), ArrayGuid("99154a26-2b1e-fcc0-84a7-dc0107dd4bb5"), ArrayName("ServerTeamFilterEntity[]"), IsAbstract]
    public class ServerTeamFilterEntity : Frostbite.Entity.Entity
    {
        public ServerTeamFilterEntity()
        {
        }
    }
    
    [TypeInfo((ushort)(99), (byte)(0), (ushort)(64)), NameHash((uint)(368242710)), TypeGuid("38046710-7bf4-5988-76ea-5fae12ee754d"), ArrayGuid("38046710-7bf4-5988-76ea-5fae12ee754e"), ArrayName("ServerTeleportEntity[]"), IsAbstract]
    public class ServerTeleportEntity : Frostbite.Entity.Entity
    {
        public ServerTeleportEntity()
        {
        }
    }
    
    /// <summary>
    /// This type derives from ServerGameControllableSpawnEntity, which is sized 856, giving 944 -
    /// 856 = 88. It is declared before that base, which C# allows.
    /// </summary>
    [TypeInfo((ushort)(99), (byte)(0), (ushort)(944)), NameHash((uint)(3769925802)), TypeGuid("cd3ab001-cd70-d8f0-bb41-c0a5ab3ad72d"), ArrayGuid("cd3ab001-cd70-d8f0-bb41-c0a5ab3ad72e"), ArrayName("ServerCharacterSpawnEntity[]"), IsAbstract]
    public class ServerCharacterSpawnEntity : ServerGameControllableSpawnEntity
    {
        public ServerCharacterSpawnEntity()
        {
        }
    }
    
    /// <summary>
    /// Both ServerCharacterSpawnEntity (944) and ServerVehicleSpawnEntity (896) derive from this
    /// type. A size change here must stay at or below both of theirs.
    /// </summary>
    [TypeInfo((ushort)(99), (byte)(0), (ushort)(856)), NameHash((uint)(1590610884)), TypeGuid("22849277-fd68-1427-dd51-061740b1bf11"), ArrayGuid("22849277-fd68-1427-dd51-061740b1bf12"), ArrayName("ServerGameControllableSpawnEntity[]"), IsAbstract]
    public class ServerGameControllableSpawnEntity : Frostbite.Controllable.ServerControllableSpawnEntity
    {
        public ServerGameControllableSpawnEntity()
        {
        }
    }
    
    /// <summary>
    /// 896 - 856 = 40 over ServerGameControllableSpawnEntity.
    /// </summary>
    [TypeInfo((ushort)(99), (byte)(0), (ushort)(896)), NameHash((uint)(2696397430)), TypeGuid("ec0774cb-562c-4a68-9068-e20870e8e9a4"), ArrayGuid("ec0774cb-562c-4a68-9068-e20870e8e9a5"), ArrayName("ServerVehicleSpawnEntity[]"), IsAbstract]
    public class ServerVehicleSpawnEntity : ServerGameControllableSpawnEntity
    {
        public ServerVehicleSpawnEntity()
        {
        }
    }
    
    /// <summary>
    /// 368 - 136 = 232 over ServerTriggerEntity, the largest of the trigger subtypes in this file.
    /// </summary>
    [TypeInfo((ushort)(99), (byte)(0), (ushort)(368)), NameHash((uint)(404361006)), TypeGuid("a81b8178-a0e3-93da-5904-12a0d21427f7"), ArrayGuid("a81b8178-a0e3-93da-5904-12a0d21427f8"), ArrayName("ServerAreaTriggerEntity[]"), IsAbstract]
    public class ServerAreaTriggerEntity : ServerTriggerEntity
    {
        public ServerAreaTriggerEntity()
        {
        }
    }
}
