/*
 * Declares eight entity types for the camera system. Each class is empty and gets all its members
 * from its base. Five derive from Frostbite.Entity.Entity, and one each derives from
 * BCSettingsDatabaseEntity, BCCameraSystemBase and TimelineEntity. Each type is identified only by
 * its attributes: a name hash, a type GUID, an array GUID and an array name. The classes share no
 * state and make no calls.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.FifaCameraSystemShared;
using Frostbite.BroadcastingRuntime;
using Frostbite.Timeline;
using Frostbite.Entity;
using Frostbite.Reflection;

namespace Frostbite.FifaCameraSystem
{
    /// <summary>
    /// IsAbstract here is an attribute, not the C# abstract modifier, so C# code can still
    /// construct these classes. Each ArrayGuid is its TypeGuid with the last group raised by one as
    /// a hex number, for example ...2f20 to ...2f21 here and ...993f to ...9940 further down.
    /// </summary>
    [TypeInfo(99, 0, 80), NameHash(436775924U), TypeGuid("7ea61893-6c8d-9de7-d131-b156db1b2f20"), ArrayGuid("7ea61893-6c8d-9de7-d131-b156db1b2f21"), ArrayName("AICameraOperatorEntity[]"), IsAbstract]
    public class AICameraOperatorEntity : Frostbite.Entity.Entity
    {
    }

    [TypeInfo(99, 0, 72), NameHash(3126950386U), TypeGuid("a78c9118-ca12-5987-509a-e9585bd64a5f"), ArrayGuid("a78c9118-ca12-5987-509a-e9585bd64a60"), ArrayName("FifaCameraDebugRotatorEntity[]"), IsAbstract]
    public class FifaCameraDebugRotatorEntity : Frostbite.Entity.Entity
    {
    }

    [TypeInfo(99, 0, 112), NameHash(2138643536U), TypeGuid("17513fc8-987b-a790-b620-32e6e901968b"), ArrayGuid("17513fc8-987b-a790-b620-32e6e901968c"), ArrayName("FifaCameraSelectorEntity[]"), IsAbstract]
    public class FifaCameraSelectorEntity : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// Its base is BCSettingsDatabaseEntity rather than Entity, so every member it has comes from
    /// that settings base.
    /// </summary>
    [TypeInfo(99, 0, 176), NameHash(1127186403U), TypeGuid("71b37d70-ff06-55a0-f175-967c3c31a701"), ArrayGuid("71b37d70-ff06-55a0-f175-967c3c31a702"), ArrayName("FifaCameraSettingsDBEntity[]"), IsAbstract]
    public class FifaCameraSettingsDBEntity : BCSettingsDatabaseEntity
    {
    }

    [TypeInfo(99, 0, 5248), NameHash(2389807568U), TypeGuid("07ebae73-a895-53d9-517b-be4a06a9993f"), ArrayGuid("07ebae73-a895-53d9-517b-be4a06a99940"), ArrayName("FifaCameraSystemEntity[]"), IsAbstract]
    public class FifaCameraSystemEntity : BCCameraSystemBase
    {
    }

    /// <summary>
    /// Its base is TimelineEntity, so it carries whatever timeline members that base declares and
    /// adds none.
    /// </summary>
    [TypeInfo(99, 0, 1328), NameHash(1434547935U), TypeGuid("21bda27a-d282-c385-9fb4-6a9ce3f6bda6"), ArrayGuid("21bda27a-d282-c385-9fb4-6a9ce3f6bda7"), ArrayName("FbBroadcastCameraEntity[]"), IsAbstract]
    public class FbBroadcastCameraEntity : TimelineEntity
    {
    }

    [TypeInfo(99, 0, 160), NameHash(2511947500U), TypeGuid("e2ce54b0-c353-c1b7-1ad0-e5d09c86f2e6"), ArrayGuid("e2ce54b0-c353-c1b7-1ad0-e5d09c86f2e7"), ArrayName("FbBroadcastCamerasControlEntity[]"), IsAbstract]
    public class FbBroadcastCamerasControlEntity : Frostbite.Entity.Entity
    {
    }

    [TypeInfo(99, 0, 64), NameHash(2747210903U), TypeGuid("dc4e640d-7904-0e90-e134-6564ec234a76"), ArrayGuid("dc4e640d-7904-0e90-e134-6564ec234a77"), ArrayName("BroadcastAnimatableProviderEntity[]"), IsAbstract]
    public class BroadcastAnimatableProviderEntity : Frostbite.Entity.Entity
    {
    }
}
