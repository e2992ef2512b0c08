using Frostbite;
using Frostbite.Entity;
using Frostbite.GameClient;
using Frostbite.GameCommon;
using Frostbite.GameplayClientServer;
using Frostbite.GameplaySim;
using Frostbite.GameplayTimeline;
using Frostbite.Physics;
using Frostbite.Timeline;
using Sdk.Reflection;
using Frostbite.ExampleGameplayCommon;

namespace Frostbite.GameClient
{
    /// <summary>
    /// Each type here pairs a TypeGuid with an ArrayGuid one greater when the last hex group is
    /// read as a number, e.g. ...fa0f817 gives ...fa0f818. Keep that pairing when adding or editing
    /// a type so the element type and its array type stay linked.
    /// </summary>
    [NameHash(2299435112)]
    [TypeGuid("849be21b-6fd4-1058-e807-b3498fa0f817")]
    [ArrayGuid("849be21b-6fd4-1058-e807-b3498fa0f818")]
    [ArrayName("ClientTeamFilterEntity[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    [TypeInfo(99, 0, 56)]
    public class ClientTeamFilterEntity : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// The third TypeInfo argument differs from the parent entry's (144 here against 56 for plain
    /// Entity subclasses), so it is per-type data and must not be copied from the base class.
    /// </summary>
    [NameHash(4113738708)]
    [TypeGuid("09ab3f58-124c-f60a-a851-d37c351c5252")]
    [ArrayGuid("09ab3f58-124c-f60a-a851-d37c351c5253")]
    [ArrayName("ClientSyncedSequenceEntity[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    [TypeInfo(99, 0, 144)]
    public class ClientSyncedSequenceEntity : SequenceEntity
    {
    }

    /// <summary>
    /// ArrayName is always the class name with "[]" appended. A renamed class needs its ArrayName
    /// changed too, or array lookups by name fall out of step.
    /// </summary>
    [NameHash(533075345)]
    [TypeGuid("39f11f00-b3d2-6dc7-00f5-25e728903ac3")]
    [ArrayGuid("39f11f00-b3d2-6dc7-00f5-25e728903ac4")]
    [ArrayName("ClientStreamingGateEntity[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    [TypeInfo(99, 0, 56)]
    public class ClientStreamingGateEntity : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// ArrayTypeInfo(137) and the leading 99, 0 of TypeInfo are the same on every type in this
    /// file. Only the final TypeInfo value varies from type to type.
    /// </summary>
    [NameHash(2259559690)]
    [TypeGuid("24f36412-62a6-acf4-c8a0-0387398882c3")]
    [ArrayGuid("24f36412-62a6-acf4-c8a0-0387398882c4")]
    [ArrayName("ClientPlayerIteratorEntity[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    [TypeInfo(99, 0, 72)]
    public class ClientPlayerIteratorEntity : GameCommon.PlayerIteratorEntity
    {
    }

    [NameHash(1328884480)]
    [TypeGuid("38632bc3-87b2-bc61-b5c0-c0e41e556676")]
    [ArrayGuid("38632bc3-87b2-bc61-b5c0-c0e41e556677")]
    [ArrayName("ClientLocalPlayerFilterEntity[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    [TypeInfo(99, 0, 56)]
    public class ClientLocalPlayerFilterEntity : Frostbite.Entity.Entity
    {
    }

    [NameHash(1763023785)]
    [TypeGuid("793beded-2275-1d41-2b06-9d49b02d312d")]
    [ArrayGuid("793beded-2275-1d41-2b06-9d49b02d312e")]
    [ArrayName("ClientPlayerFilterEntity[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    [TypeInfo(99, 0, 48)]
    public class ClientPlayerFilterEntity : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// The body is empty on purpose: the attributes alone carry what tools need to recognise this
    /// type, so no members are declared.
    /// </summary>
    [NameHash(3561633026)]
    [TypeGuid("0c6091e1-c218-5c99-fe56-b75dd44972af")]
    [ArrayGuid("0c6091e1-c218-5c99-fe56-b75dd44972b0")]
    [ArrayName("ClientObjectiveEntity[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    [TypeInfo(99, 0, 296)]
    public class ClientObjectiveEntity : Frostbite.Entity.Entity
    {
    }

    [NameHash(1373841439)]
    [TypeGuid("0688be25-f541-5ada-8b19-1729a186ca7e")]
    [ArrayGuid("0688be25-f541-5ada-8b19-1729a186ca7f")]
    [ArrayName("ClientObjectAreaQueryEntity[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    [TypeInfo(99, 0, 88)]
    public class ClientObjectAreaQueryEntity : GameCommon.ObjectAreaQueryEntity
    {
    }

    [NameHash(379476089)]
    [TypeGuid("98cc9727-c89e-7c13-4dc5-e41bb39545c7")]
    [ArrayGuid("98cc9727-c89e-7c13-4dc5-e41bb39545c8")]
    [ArrayName("ClientCharacterMeshComponent[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    [TypeInfo(99, 0, 88)]
    public class ClientCharacterMeshComponent : ClientGameComponent
    {
    }

    [NameHash(458487112)]
    [TypeGuid("bad03d4e-cfb3-b486-6065-d7674ac5f5d4")]
    [ArrayGuid("bad03d4e-cfb3-b486-6065-d7674ac5f5d5")]
    [ArrayName("ClientCharacterMasterPhysicsComponent[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    [TypeInfo(99, 0, 272)]
    public class ClientCharacterMasterPhysicsComponent : CharacterPhysicsComponent
    {
    }

    [NameHash(3632748591)]
    [TypeGuid("7d34a919-ff1a-044f-6e39-fa52538be4cd")]
    [ArrayGuid("7d34a919-ff1a-044f-6e39-fa52538be4ce")]
    [ArrayName("ClientCharacterHealthComponent[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    [TypeInfo(99, 0, 208)]
    public class ClientCharacterHealthComponent : ClientControllableHealthComponent
    {
    }

    /// <summary>
    /// The last TypeInfo value here is 1272, far above its ClientGameComponent siblings (64 to
    /// 608). It comes from the game data and does not grow with anything declared in this class.
    /// </summary>
    [NameHash(3925462235)]
    [TypeGuid("fe90217d-3075-392c-722e-fdccdb8b283d")]
    [ArrayGuid("fe90217d-3075-392c-722e-fdccdb8b283e")]
    [ArrayName("ClientCharacterCustomizationComponent[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    [TypeInfo(99, 0, 1272)]
    public class ClientCharacterCustomizationComponent : ClientGameComponent
    {
    }

    [NameHash(370087996)]
    [TypeGuid("56b0ccb4-3db6-b447-b296-7c5a947109d4")]
    [ArrayGuid("56b0ccb4-3db6-b447-b296-7c5a947109d5")]
    [ArrayName("ClientCharacterCameraComponent[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    [TypeInfo(99, 0, 192)]
    public class ClientCharacterCameraComponent : ClientGameComponent
    {
    }

    [NameHash(3384305801)]
    [TypeGuid("f448f725-db19-c18a-b5ff-98fa5dbaebfa")]
    [ArrayGuid("f448f725-db19-c18a-b5ff-98fa5dbaebfb")]
    [ArrayName("CharacterTargetCameraCallback[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    [TypeInfo(99, 0, 24)]
    public class CharacterTargetCameraCallback : TargetCameraCallback
    {
    }

    [NameHash(1995172526)]
    [TypeGuid("21a43489-a545-5505-834b-1365701f58a2")]
    [ArrayGuid("21a43489-a545-5505-834b-1365701f58a3")]
    [ArrayName("ClientCameraRelativeInputComponent[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    [TypeInfo(99, 0, 80)]
    public class ClientCameraRelativeInputComponent : ClientGameComponent
    {
    }

    [NameHash(1600131641)]
    [TypeGuid("135d2332-da79-0a15-ee8d-a89063b18a7f")]
    [ArrayGuid("135d2332-da79-0a15-ee8d-a89063b18a80")]
    [ArrayName("ClientAntInputComponent[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    [TypeInfo(99, 0, 176)]
    public class ClientAntInputComponent : ClientGameComponent
    {
    }

    [NameHash(3050530485)]
    [TypeGuid("93bcd3c9-f297-443d-20e4-5284a337b6e2")]
    [ArrayGuid("93bcd3c9-f297-443d-20e4-5284a337b6e3")]
    [ArrayName("ClientAntDrivenComponent[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    [TypeInfo(99, 0, 96)]
    public class ClientAntDrivenComponent : ClientGameComponent
    {
    }

    /// <summary>
    /// 2752 is the largest last TypeInfo value in this file. It is listed as given rather than
    /// derived from the PhysicsDrivenAnimationEntity parent.
    /// </summary>
    [NameHash(4157644071)]
    [TypeGuid("40632a70-6372-eec1-8385-2f8ba9542ec8")]
    [ArrayGuid("40632a70-6372-eec1-8385-2f8ba9542ec9")]
    [ArrayName("ClientPhysicsDrivenAnimationEntity[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    [TypeInfo(99, 0, 2752)]
    public class ClientPhysicsDrivenAnimationEntity : PhysicsDrivenAnimationEntity
    {
    }

    [NameHash(3478680517)]
    [TypeGuid("ccce1f0a-28f9-8057-0062-f71639a695d7")]
    [ArrayGuid("ccce1f0a-28f9-8057-0062-f71639a695d8")]
    [ArrayName("ClientCannedScenarioEntity[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    [TypeInfo(99, 0, 672)]
    public class ClientCannedScenarioEntity : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// VehicleCamera, StaticCamera and FPSCamera share the TargetCamera base, yet each keeps its
    /// own NameHash, GUID pair and last TypeInfo value (384, 624, 432).
    /// </summary>
    [NameHash(186043885)]
    [TypeGuid("3c0074be-4e2b-561c-1fc9-542d5fff51c3")]
    [ArrayGuid("3c0074be-4e2b-561c-1fc9-542d5fff51c4")]
    [ArrayName("VehicleCamera[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    [TypeInfo(99, 0, 384)]
    public class VehicleCamera : TargetCamera
    {
    }

    [NameHash(1450688793)]
    [TypeGuid("92b36fe7-9877-9f94-1224-557d6fa6cc72")]
    [ArrayGuid("92b36fe7-9877-9f94-1224-557d6fa6cc73")]
    [ArrayName("StaticCamera[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    [TypeInfo(99, 0, 624)]
    public class StaticCamera : TargetCamera
    {
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayTimeline.PhysicalCameraTrack, which is built instead
    [NameHash(905647328)]
    [TypeGuid("031414d2-714e-3657-4631-0ac3f6e728f5")]
    [ArrayGuid("031414d2-714e-3657-4631-0ac3f6e728f6")]
    [ArrayName("PhysicalCameraTrack[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    [TypeInfo(99, 0, 480)]
    public class PhysicalCameraTrack : CameraTrackWithSceneCamera
    {
    }
#endif

    [NameHash(278297554)]
    [TypeGuid("2bae2d67-c85d-08bd-a8c8-2f860ce3accf")]
    [ArrayGuid("2bae2d67-c85d-08bd-a8c8-2f860ce3acd0")]
    [ArrayName("LookAtLayerTrack[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    [TypeInfo(99, 0, 160)]
    public class LookAtLayerTrack : TransformLayer
    {
    }

    [NameHash(3063016125)]
    [TypeGuid("4fe90b2c-1e2a-a1a6-04eb-892a5cdf1485")]
    [ArrayGuid("4fe90b2c-1e2a-a1a6-04eb-892a5cdf1486")]
    [ArrayName("FPSCamera[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    [TypeInfo(99, 0, 432)]
    public class FPSCamera : TargetCamera
    {
    }

    [NameHash(3894845622)]
    [TypeGuid("833268c1-85cb-97e1-c1a6-88daf9612425")]
    [ArrayGuid("833268c1-85cb-97e1-c1a6-88daf9612426")]
    [ArrayName("ClientPlayerCameraEntity[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    [TypeInfo(99, 0, 272)]
    public class ClientPlayerCameraEntity : CameraEntityBase
    {
        /// <summary>
        /// A C# nested type cannot carry the "::" form in its name, so OriginalName keeps
        /// ClientPlayerCameraEntity::Callback for matching. ArrayName uses that same "::" form, not
        /// the C# name.
        /// </summary>
        [NameHash(1188419513)]
        [TypeGuid("bc6ed8dc-7c69-41f6-0179-9594657a723e")]
        [OriginalName("ClientPlayerCameraEntity::Callback")]
        [ArrayGuid("bc6ed8dc-7c69-41f6-0179-9594657a723f")]
        [ArrayName("ClientPlayerCameraEntity::Callback[]")]
        [ArrayTypeInfo(137)]
        [IsAbstract]
        [TypeInfo(99, 0, 16)]
        public class Callback : TargetCameraCallback
        {
        }
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.ClientGameplayCameraTrack, which is built instead
    [NameHash(3776645663)]
    [TypeGuid("ee09bf51-2dae-d816-1fa0-8ca096b93862")]
    [ArrayGuid("ee09bf51-2dae-d816-1fa0-8ca096b93863")]
    [ArrayName("ClientGameplayCameraTrack[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    [TypeInfo(99, 0, 152)]
    public class ClientGameplayCameraTrack : CameraTrackBase
    {
    }
#endif

    [NameHash(1381355083)]
    [TypeGuid("7b777af3-cc53-54ae-d9f3-31f4dc33f417")]
    [ArrayGuid("7b777af3-cc53-54ae-d9f3-31f4dc33f418")]
    [ArrayName("ClientWaterPhysicsComponent[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    [TypeInfo(99, 0, 216)]
    public class ClientWaterPhysicsComponent : PhysicsComponent
    {
    }

    /// <summary>
    /// ClientWaterHealthComponent (40) and ClientStaticModelHealthComponent (48) both derive from
    /// ClientGameHealthComponent with different last TypeInfo values. Do not merge them or share
    /// one attribute set.
    /// </summary>
    [NameHash(1193828528)]
    [TypeGuid("b0d0a9bc-5fac-8141-e50f-6f092c1c25b7")]
    [ArrayGuid("b0d0a9bc-5fac-8141-e50f-6f092c1c25b8")]
    [ArrayName("ClientWaterHealthComponent[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    [TypeInfo(99, 0, 40)]
    public class ClientWaterHealthComponent : ClientGameHealthComponent
    {
    }

    [NameHash(1329162059)]
    [TypeGuid("9d14b17b-8862-1a7d-37a3-ebd638efc50c")]
    [ArrayGuid("9d14b17b-8862-1a7d-37a3-ebd638efc50d")]
    [ArrayName("ClientStaticModelPhysicsComponent[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    [TypeInfo(99, 0, 312)]
    public class ClientStaticModelPhysicsComponent : PartPhysicsComponent
    {
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayWorldSim.ClientStaticModelHealthComponent, which is built instead
    [NameHash(3749220719)]
    [TypeGuid("5885fe44-993d-046b-194e-9d26332c5b58")]
    [ArrayGuid("5885fe44-993d-046b-194e-9d26332c5b59")]
    [ArrayName("ClientStaticModelHealthComponent[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    [TypeInfo(99, 0, 48)]
    public class ClientStaticModelHealthComponent : ClientGameHealthComponent
    {
    }
#endif

    /// <summary>
    /// The box and sphere reflection volumes both give 64 as the last TypeInfo value, more than the
    /// 56 of their ClientReflectionVolumeComponent base.
    /// </summary>
    [NameHash(3325377717)]
    [TypeGuid("178fcb69-674c-1f49-6f0d-f7dd2b630f59")]
    [ArrayGuid("178fcb69-674c-1f49-6f0d-f7dd2b630f5a")]
    [ArrayName("ClientBoxReflectionVolumeComponent[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    [TypeInfo(99, 0, 64)]
    public class ClientBoxReflectionVolumeComponent : ClientReflectionVolumeComponent
    {
    }

    [NameHash(2346059556)]
    [TypeGuid("bac57cec-7fa3-4700-255a-ef47c3898cd9")]
    [ArrayGuid("bac57cec-7fa3-4700-255a-ef47c3898cda")]
    [ArrayName("ClientSphereReflectionVolumeComponent[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    [TypeInfo(99, 0, 64)]
    public class ClientSphereReflectionVolumeComponent : ClientReflectionVolumeComponent
    {
    }

    /// <summary>
    /// This base type is declared after the box and sphere types that derive from it. C# does not
    /// depend on declaration order, so the order here carries no meaning.
    /// </summary>
    [NameHash(1080655378)]
    [TypeGuid("c048f0e6-c25a-7b9e-b1ba-742c9643696d")]
    [ArrayGuid("c048f0e6-c25a-7b9e-b1ba-742c9643696e")]
    [ArrayName("ClientReflectionVolumeComponent[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    [TypeInfo(99, 0, 56)]
    public class ClientReflectionVolumeComponent : ClientGameComponent
    {
    }

    [NameHash(1742220961)]
    [TypeGuid("b402e7d9-fcb8-3609-bfee-64a4a8d1314f")]
    [ArrayGuid("b402e7d9-fcb8-3609-bfee-64a4a8d13150")]
    [ArrayName("ClientLightComponent[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    [TypeInfo(99, 0, 64)]
    public class ClientLightComponent : ClientGameComponent
    {
    }

    [NameHash(2639886727)]
    [TypeGuid("e0ef0c32-a425-e232-58d4-167b1aca25cd")]
    [ArrayGuid("e0ef0c32-a425-e232-58d4-167b1aca25ce")]
    [ArrayName("ClientLensFlareComponent[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    [TypeInfo(99, 0, 72)]
    public class ClientLensFlareComponent : ClientGameComponent
    {
    }

    [NameHash(1127331204)]
    [TypeGuid("2b83e130-9bf9-dee6-9ac8-421084e3baef")]
    [ArrayGuid("2b83e130-9bf9-dee6-9ac8-421084e3baf0")]
    [ArrayName("ClientEffectComponent[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    [TypeInfo(99, 0, 608)]
    public class ClientEffectComponent : ClientGameComponent
    {
    }

    /// <summary>
    /// The GUID pair follows the same plus-one rule, e.g. ...dc4e and ...dc4f. When the last hex
    /// group ends in f, the increment carries, as ClientLightComponent shows with ...d1314f
    /// becoming ...d13150.
    /// </summary>
    [NameHash(781886581)]
    [TypeGuid("b3988a6b-17e5-5e86-42b7-94bfb8a9dc4e")]
    [ArrayGuid("b3988a6b-17e5-5e86-42b7-94bfb8a9dc4f")]
    [ArrayName("ClientDynamicModelPhysicsComponent[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    [TypeInfo(99, 0, 304)]
    public class ClientDynamicModelPhysicsComponent : PartPhysicsComponent
    {
    }
}
