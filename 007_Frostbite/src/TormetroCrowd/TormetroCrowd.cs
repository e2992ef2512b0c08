using Frostbite.Entity;
using Frostbite.SportsCrowd;
using Frostbite.Swarm;
using Sdk.Reflection;

namespace Frostbite.TormetroCrowd
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.FifaRendering.FifaSlcRenderComponent, which is built instead
    /// <summary>
    /// Abstract marker for a reflected engine type; the TypeInfo size of 344 describes the native
    /// object and is unrelated to this empty managed class.
    /// </summary>
    [TypeInfo(99, 0, 344)]
    [ArrayName("TormetroSlcRenderComponent[]")]
    [TypeGuid("ef2f4c61-a068-324b-b77d-c905319979f1")]
    [ArrayGuid("ef2f4c61-a068-324b-b77d-c905319979f2")]
    [NameHash(376841123u)]
    [IsAbstract]
    public class TormetroSlcRenderComponent : BaseSwarmComponent
    {
    }
#endif

    /// <summary>
    /// Declared only to give the reflected type a name, guid and hash; it has no editable fields
    /// here, so its data lives in a separate data type if any.
    /// </summary>
    [TypeInfo(99, 0, 96)]
    [ArrayName("GalmelinCrowdRotationEntity[]")]
    [TypeGuid("7e617d7e-8252-9eed-47f2-b32b12569cd1")]
    [ArrayGuid("7e617d7e-8252-9eed-47f2-b32b12569cd2")]
    [NameHash(2472009333u)]
    [IsAbstract]
    public class GalmelinCrowdRotationEntity : Entity.Entity
    {
    }

    /// <summary>
    /// Like the other variation components below, it derives from CrowdVariationComponent and adds
    /// no managed members.
    /// </summary>
    [TypeInfo(99, 0, 584)]
    [ArrayName("TormetroDebugCrowdVariationComponent[]")]
    [TypeGuid("63fc02fd-a451-e7f6-36c2-e99a6505b998")]
    [ArrayGuid("63fc02fd-a451-e7f6-36c2-e99a6505b999")]
    [NameHash(3586761006u)]
    [IsAbstract]
    public class TormetroDebugCrowdVariationComponent : CrowdVariationComponent
    {
    }

    [TypeInfo(99, 0, 80)]
    [ArrayName("TormetroDebugIndividualCrowdSpawnerEntity[]")]
    [TypeGuid("e3548a41-6e83-a633-5fda-25f0c3bb92f7")]
    [ArrayGuid("e3548a41-6e83-a633-5fda-25f0c3bb92f8")]
    [NameHash(2027870129u)]
    [IsAbstract]
    public class TormetroDebugIndividualCrowdSpawnerEntity : Entity.Entity
    {
    }

    /// <summary>
    /// The 2528-byte native size compared with 584 above shows this component keeps much more
    /// native state per instance, even though both are empty here.
    /// </summary>
    [TypeInfo(99, 0, 2528)]
    [ArrayName("TormetroDebugIndividualCrowdVariationComponent[]")]
    [TypeGuid("eff766bb-9e06-7f72-ee5a-d2b13e3155c7")]
    [ArrayGuid("eff766bb-9e06-7f72-ee5a-d2b13e3155c8")]
    [NameHash(4061357523u)]
    [IsAbstract]
    public class TormetroDebugIndividualCrowdVariationComponent : CrowdVariationComponent
    {
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroRendering.TormetroSlcVariationComponent, which is built instead
    [TypeInfo(99, 0, 488)]
    [ArrayName("TormetroSlcVariationComponent[]")]
    [TypeGuid("50146258-040d-9982-b9f7-438f72b48825")]
    [ArrayGuid("50146258-040d-9982-b9f7-438f72b48826")]
    [NameHash(3854565677u)]
    [IsAbstract]
    public class TormetroSlcVariationComponent : CrowdVariationComponent
    {
    }
#endif

    [TypeInfo(99, 0, 504)]
    [ArrayName("SSFCrowdVariationComponent[]")]
    [TypeGuid("7e0871af-697e-51d5-84da-8e79ab1dc343")]
    [ArrayGuid("7e0871af-697e-51d5-84da-8e79ab1dc344")]
    [NameHash(716427081u)]
    [IsAbstract]
    public class SSFCrowdVariationComponent : CrowdVariationComponent
    {
    }

    [TypeInfo(99, 0, 928)]
    [ArrayName("GalmelinCrowdVariationComponent[]")]
    [TypeGuid("97d21fd2-199d-3a8e-21d6-24566635072b")]
    [ArrayGuid("97d21fd2-199d-3a8e-21d6-24566635072c")]
    [NameHash(2625385952u)]
    [IsAbstract]
    public class GalmelinCrowdVariationComponent : CrowdVariationComponent
    {
    }

    /// <summary>
    /// Entity shell with a native size of 80; creating it from tools goes through its data type,
    /// not this abstract class.
    /// </summary>
    [TypeInfo(99, 0, 80)]
    [ArrayName("FcSwarmTexturePoolEntity[]")]
    [TypeGuid("e5a77954-6c82-4c5f-9e87-849591546e90")]
    [ArrayGuid("e5a77954-6c82-4c5f-9e87-849591546e91")]
    [NameHash(1015707908u)]
    [IsAbstract]
    public class FcSwarmTexturePoolEntity : Entity.Entity
    {
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.FifaRendering.FifaAttendanceEntity, which is built instead
    /// <summary>
    /// A large native size of 8336, yet nothing is serialized from this managed type.
    /// </summary>
    [TypeInfo(99, 0, 8336)]
    [ArrayName("TormetroAttendanceEntity[]")]
    [TypeGuid("049b6d2c-e332-f844-bad8-ee063d94d223")]
    [ArrayGuid("049b6d2c-e332-f844-bad8-ee063d94d224")]
    [NameHash(112583927u)]
    [IsAbstract]
    public class TormetroAttendanceEntity : Entity.Entity
    {
    }
#endif

    /// <summary>
    /// Runtime counterpart, by name, of SetPieceActorTagEntityData; the link is not expressed in
    /// this file.
    /// </summary>
    [TypeInfo(99, 0, 88)]
    [ArrayName("SetPieceActorTagEntity[]")]
    [TypeGuid("bbfc0d38-d414-1952-1521-fa8279ff66ae")]
    [ArrayGuid("bbfc0d38-d414-1952-1521-fa8279ff66af")]
    [NameHash(2196360518u)]
    [IsAbstract]
    public class SetPieceActorTagEntity : Entity.Entity
    {
    }

    /// <summary>
    /// Runtime counterpart, by name, of GalmelinCrowdCullAroundCameraEntityData.
    /// </summary>
    [TypeInfo(99, 0, 64)]
    [ArrayName("GalmelinCrowdCullAroundCameraEntity[]")]
    [TypeGuid("fa25ef86-2640-504f-05f3-4c13af9e52a3")]
    [ArrayGuid("fa25ef86-2640-504f-05f3-4c13af9e52a4")]
    [NameHash(797857162u)]
    [IsAbstract]
    public class GalmelinCrowdCullAroundCameraEntity : Entity.Entity
    {
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroRendering.TormetroSlcAnimationComponent, which is built instead
    [TypeInfo(99, 0, 376)]
    [ArrayName("TormetroSlcAnimationComponent[]")]
    [TypeGuid("9342ac30-d29f-c14c-2ac7-8b696c7c54e9")]
    [ArrayGuid("9342ac30-d29f-c14c-2ac7-8b696c7c54ea")]
    [NameHash(2469837476u)]
    [IsAbstract]
    public class TormetroSlcAnimationComponent : CrowdAnimationComponent
    {
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroRendering.TormetroSlcAnimationEntity, which is built instead
    [TypeInfo(99, 0, 64)]
    [ArrayName("TormetroSlcAnimationEntity[]")]
    [TypeGuid("e033db1b-1d74-9c4f-4f89-597346403fa8")]
    [ArrayGuid("e033db1b-1d74-9c4f-4f89-597346403fa9")]
    [NameHash(3083044024u)]
    [IsAbstract]
    public class TormetroSlcAnimationEntity : Entity.Entity
    {
    }
#endif

    /// <summary>
    /// Distribution components derive straight from BaseSwarmComponent rather than a crowd-specific
    /// base.
    /// </summary>
    [TypeInfo(99, 0, 88)]
    [ArrayName("TormetroDebugCrowdDistributionComponent[]")]
    [TypeGuid("40498d1c-7182-4007-0dba-923848b8a588")]
    [ArrayGuid("40498d1c-7182-4007-0dba-923848b8a589")]
    [NameHash(1557918768u)]
    [IsAbstract]
    public class TormetroDebugCrowdDistributionComponent : BaseSwarmComponent
    {
    }

    [TypeInfo(99, 0, 104)]
    [ArrayName("SSFCrowdDistributionComponent[]")]
    [TypeGuid("2e98cf5f-4cc2-b176-dbe4-db6a94c1ba13")]
    [ArrayGuid("2e98cf5f-4cc2-b176-dbe4-db6a94c1ba14")]
    [NameHash(854774036u)]
    [IsAbstract]
    public class SSFCrowdDistributionComponent : BaseSwarmComponent
    {
    }

    [TypeInfo(99, 0, 88)]
    [ArrayName("GalmelinCrowdDistributionComponent[]")]
    [TypeGuid("3ad35038-f81c-7e2c-c786-1b0144eed1ec")]
    [ArrayGuid("3ad35038-f81c-7e2c-c786-1b0144eed1ed")]
    [NameHash(1219241404u)]
    [IsAbstract]
    public class GalmelinCrowdDistributionComponent : BaseSwarmComponent
    {
    }

    [TypeInfo(99, 0, 88)]
    [ArrayName("WalkerCrowdDistributionComponent[]")]
    [TypeGuid("235cd424-6614-b66f-92d2-fc40ba393d77")]
    [ArrayGuid("235cd424-6614-b66f-92d2-fc40ba393d78")]
    [NameHash(4073346296u)]
    [IsAbstract]
    public class WalkerCrowdDistributionComponent : BaseSwarmComponent
    {
    }

    /// <summary>
    /// Abstract entity with no managed fields; the name hash and guids are what identify it to
    /// reflection.
    /// </summary>
    [TypeInfo(99, 0, 64)]
    [ArrayName("GalmelinCrowdTagsToRegionIdsEntity[]")]
    [TypeGuid("525d19f2-cfe9-18bb-9ed1-76e495d1c734")]
    [ArrayGuid("525d19f2-cfe9-18bb-9ed1-76e495d1c735")]
    [NameHash(1886316256u)]
    [IsAbstract]
    public class GalmelinCrowdTagsToRegionIdsEntity : Entity.Entity
    {
    }

    [TypeInfo(99, 0, 224)]
    [ArrayName("TormetroDebugCrowdPlacementComponent[]")]
    [TypeGuid("9ef8f07a-9b99-db5f-0c6e-de13e7bd427b")]
    [ArrayGuid("9ef8f07a-9b99-db5f-0c6e-de13e7bd427c")]
    [NameHash(2679600132u)]
    [IsAbstract]
    public class TormetroDebugCrowdPlacementComponent : CrowdPlacementComponent
    {
    }

    /// <summary>
    /// Both debug placement entities share CrowdPlacementBaseEntity and the same native size of
    /// 336.
    /// </summary>
    [TypeInfo(99, 0, 336)]
    [ArrayName("TormetroDebugCrowdPlacementEntity[]")]
    [TypeGuid("0caf535a-77c6-8de2-c0d0-22e6e7e72ef2")]
    [ArrayGuid("0caf535a-77c6-8de2-c0d0-22e6e7e72ef3")]
    [NameHash(1695760699u)]
    [IsAbstract]
    public class TormetroDebugCrowdPlacementEntity : CrowdPlacementBaseEntity
    {
    }

    [TypeInfo(99, 0, 336)]
    [ArrayName("TormetroDebugIndividualCrowdPlacementEntity[]")]
    [TypeGuid("2eced083-73bc-920f-99ab-1f8abe2d88d4")]
    [ArrayGuid("2eced083-73bc-920f-99ab-1f8abe2d88d5")]
    [NameHash(1085445331u)]
    [IsAbstract]
    public class TormetroDebugIndividualCrowdPlacementEntity : CrowdPlacementBaseEntity
    {
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroRendering.TormetroSlcLocator, which is built instead
    /// <summary>
    /// Derives from SpatialEntity, so it carries a transform on the native side, unlike the plain
    /// Entity types here.
    /// </summary>
    [TypeInfo(99, 0, 144)]
    [ArrayName("TormetroSlcLocator[]")]
    [TypeGuid("70fb2272-8a07-ed5c-4d86-6e9b6af89e59")]
    [ArrayGuid("70fb2272-8a07-ed5c-4d86-6e9b6af89e5a")]
    [NameHash(1788830603u)]
    [IsAbstract]
    public class TormetroSlcLocator : SpatialEntity
    {
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroRendering.TormetroSlcPlacementComponent, which is built instead
    [TypeInfo(99, 0, 256)]
    [ArrayName("TormetroSlcPlacementComponent[]")]
    [TypeGuid("a9ee1153-48ff-636a-0ef4-b86bd443f91a")]
    [ArrayGuid("a9ee1153-48ff-636a-0ef4-b86bd443f91b")]
    [NameHash(1438325212u)]
    [IsAbstract]
    public class TormetroSlcPlacementComponent : CrowdPlacementComponent
    {
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroRendering.TormetroSlcPlacementIndividualEntity, which is built instead
    /// <summary>
    /// The largest native size in the file at 26208 bytes; the managed class still holds nothing.
    /// </summary>
    [TypeInfo(99, 0, 26208)]
    [ArrayName("TormetroSlcPlacementIndividualEntity[]")]
    [TypeGuid("78d73948-e3ef-42b1-2d97-7e68f0587b83")]
    [ArrayGuid("78d73948-e3ef-42b1-2d97-7e68f0587b84")]
    [NameHash(399937617u)]
    [IsAbstract]
    public class TormetroSlcPlacementIndividualEntity : CrowdPlacementIndividualEntity
    {
    }
#endif

    [TypeInfo(99, 0, 328)]
    [ArrayName("SSFCrowdPlacementPointCloudEntity[]")]
    [TypeGuid("18377344-a48c-b64c-35dc-3a93c49c4021")]
    [ArrayGuid("18377344-a48c-b64c-35dc-3a93c49c4022")]
    [NameHash(3455458517u)]
    [IsAbstract]
    public class SSFCrowdPlacementPointCloudEntity : CrowdPlacementPointCloudEntity
    {
    }

    /// <summary>
    /// Derives from the SportsCrowd placement base, unlike the other individual placement entity,
    /// which uses CrowdPlacementIndividualEntity.
    /// </summary>
    [TypeInfo(99, 0, 320)]
    [ArrayName("GalmelinCrowdPlacementIndividualEntity[]")]
    [TypeGuid("4a6d02d8-5c18-433b-2471-0e2aa723dfeb")]
    [ArrayGuid("4a6d02d8-5c18-433b-2471-0e2aa723dfec")]
    [NameHash(737224272u)]
    [IsAbstract]
    public class GalmelinCrowdPlacementIndividualEntity : SportsCrowdPlacementIndividualEntity
    {
    }

    [TypeInfo(99, 0, 832)]
    [ArrayName("GalmelinCrowdPlacementBoidsEntity[]")]
    [TypeGuid("6e910daf-ee0f-7de3-c146-252ec23f6236")]
    [ArrayGuid("6e910daf-ee0f-7de3-c146-252ec23f6237")]
    [NameHash(1879782929u)]
    [IsAbstract]
    public class GalmelinCrowdPlacementBoidsEntity : CrowdPlacementBoidsEntity
    {
    }

    /// <summary>
    /// The grid entity uses the generic CrowdPlacementBaseEntity, with no grid-specific base.
    /// </summary>
    [TypeInfo(99, 0, 288)]
    [ArrayName("GalmelinCrowdPlacementGridEntity[]")]
    [TypeGuid("07dcee3c-ab78-5ce5-4a2e-52d0b51fb7e9")]
    [ArrayGuid("07dcee3c-ab78-5ce5-4a2e-52d0b51fb7ea")]
    [NameHash(4107888386u)]
    [IsAbstract]
    public class GalmelinCrowdPlacementGridEntity : CrowdPlacementBaseEntity
    {
    }

    /// <summary>
    /// ArrayGuid differs from TypeGuid only in the last hex digit, the same pattern followed by
    /// every type in this file.
    /// </summary>
    [TypeInfo(99, 0, 328)]
    [ArrayName("GalmelinCrowdPlacementPointCloudEntity[]")]
    [TypeGuid("43be3c5f-cd41-7159-9ceb-a7e443fb15ec")]
    [ArrayGuid("43be3c5f-cd41-7159-9ceb-a7e443fb15ed")]
    [NameHash(2729181845u)]
    [IsAbstract]
    public class GalmelinCrowdPlacementPointCloudEntity : CrowdPlacementPointCloudEntity
    {
    }
}
