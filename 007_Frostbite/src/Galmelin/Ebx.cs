/*
 * Declares empty classes in Frostbite.Galmelin whose whole content is their attribute list:
 * TypeInfo with three values, NameHash, a TypeGuid and ArrayGuid pair, ArrayName and the
 * IsAbstract marker. No class has fields, properties or methods, so nothing here runs and nothing
 * calls anything; the file only describes types. Most classes derive from Frostbite.Entity.Entity,
 * and a few sit on SpatialEntity, GalmelinVfxSequenceBaseEntity, GalmelinWorldSettingsEntity,
 * AudioActivityEntity or ServerActivityEntity. Each ArrayGuid is its TypeGuid with only the final
 * byte raised by one, and each ArrayName is the class name plus "[]", so a new or renamed type
 * needs both pairs kept in step. IsAbstract is only an attribute here: none of these classes is
 * declared abstract in C#.
 */
using Sdk.Reflection;

namespace Frostbite.Galmelin
{
    /// <summary>
    /// Every type in this file has 99 and 0 as its first two TypeInfo values, so only the third
    /// value differs between them; here it is 144.
    /// </summary>
    [TypeInfo(99, 0, 144), NameHash(844438442), TypeGuid("258e0730-bbdc-701f-a584-385bc76e4946"), ArrayGuid("258e0730-bbdc-701f-a584-385bc76e4947"), ArrayName("QualityManagerEntity[]"), IsAbstract]
    public class QualityManagerEntity : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// The GUID pairing in a plain case: the TypeGuid ends in fd8a and the ArrayGuid ends in fd8b,
    /// with every other digit identical.
    /// </summary>
    [TypeInfo(99, 0, 112), NameHash(1303761068), TypeGuid("fe910975-9732-8979-1da3-e93cdf42fd8a"), ArrayGuid("fe910975-9732-8979-1da3-e93cdf42fd8b"), ArrayName("GalmelinStreamingObjectFilteringEntity[]"), IsAbstract]
    public class GalmelinStreamingObjectFilteringEntity : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// This is the only type here whose base is Frostbite.Entity.SpatialEntity. Its third TypeInfo
    /// value, 88, is shared with GalmelinLocalPlayerDistrictEntity and
    /// GalmelinSyncDispatcherEntity, so that value alone does not identify a type.
    /// </summary>
    [TypeInfo(99, 0, 88), NameHash(467174728), TypeGuid("4d838b7e-271d-52b9-1e95-732c7acbd8bc"), ArrayGuid("4d838b7e-271d-52b9-1e95-732c7acbd8bd"), ArrayName("GalmelinWorldUIEntity[]"), IsAbstract]
    public class GalmelinWorldUIEntity : Frostbite.Entity.SpatialEntity
    {
    }

    /// <summary>
    /// This type derives from GalmelinVfxSequenceBaseEntity, declared just below. The third TypeInfo
    /// value is 112 here against 104 on the base, so the derived size is the larger one. Keep that
    /// order if either value changes.
    /// </summary>
    [TypeInfo(99, 0, 112), NameHash(3303055581), TypeGuid("5a575f50-0b72-b912-87b7-6929bb6e0220"), ArrayGuid("5a575f50-0b72-b912-87b7-6929bb6e0221"), ArrayName("ClientGalmelinVfxFaderEntity[]"), IsAbstract]
    public class ClientGalmelinVfxFaderEntity : GalmelinVfxSequenceBaseEntity
    {
    }

    /// <summary>
    /// This is the base of ClientGalmelinVfxFaderEntity. Any change to its third TypeInfo value
    /// should be checked against the 112 declared on that subclass.
    /// </summary>
    [TypeInfo(99, 0, 104), NameHash(1954015500), TypeGuid("706aaa61-2251-56d9-093d-10ddc69a4885"), ArrayGuid("706aaa61-2251-56d9-093d-10ddc69a4886"), ArrayName("GalmelinVfxSequenceBaseEntity[]"), IsAbstract]
    public class GalmelinVfxSequenceBaseEntity : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// The client and server world settings types share the base GalmelinWorldSettingsEntity but
    /// declare different third TypeInfo values, 280 and 336. Each side is described on its own, so
    /// one value cannot be copied from the other.
    /// </summary>
    [TypeInfo(99, 0, 280), NameHash(4106923827), TypeGuid("e0c49dce-c266-eb5c-7ad9-393606df85b0"), ArrayGuid("e0c49dce-c266-eb5c-7ad9-393606df85b1"), ArrayName("ClientGalmelinWorldSettingsEntity[]"), IsAbstract]
    public class ClientGalmelinWorldSettingsEntity : GalmelinWorldSettingsEntity
    {
    }

    /// <summary>
    /// This is the server counterpart of ClientGalmelinWorldSettingsEntity, with its own GUID pair
    /// and hash.
    /// </summary>
    [TypeInfo(99, 0, 336), NameHash(1934588089), TypeGuid("9bec010c-6e98-aa6d-0a55-5db3d6feec9b"), ArrayGuid("9bec010c-6e98-aa6d-0a55-5db3d6feec9c"), ArrayName("ServerGalmelinWorldSettingsEntity[]"), IsAbstract]
    public class ServerGalmelinWorldSettingsEntity : GalmelinWorldSettingsEntity
    {
    }

    /// <summary>
    /// Third TypeInfo value 256. The pairing carries within the final byte here: e9 plus one gives
    /// ea, so d50fe9 becomes d50fea.
    /// </summary>
    [TypeInfo(99, 0, 256), NameHash(2429774493), TypeGuid("a37c2a06-d724-2334-24e9-014d1dd50fe9"), ArrayGuid("a37c2a06-d724-2334-24e9-014d1dd50fea"), ArrayName("GalmelinCinematicEntity[]"), IsAbstract]
    public class GalmelinCinematicEntity : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// At 64 this ties for the smallest third TypeInfo value in the file, together with
    /// GalmelinDistrictVolumeEntity, GalmelinStoreBridgeEntity, GalmelinAutoInteractEntity and
    /// GalmelinActivatorEntity.
    /// </summary>
    [TypeInfo(99, 0, 64), NameHash(3520362112), TypeGuid("e54f019f-294b-19ad-b32f-80d4b40fb343"), ArrayGuid("e54f019f-294b-19ad-b32f-80d4b40fb344"), ArrayName("GalmelinClientPlayerCullingEntity[]"), IsAbstract]
    public class GalmelinClientPlayerCullingEntity : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// Shares 176 with GalmelinInWorldScoreboardEntity. The two are told apart by their NameHash
    /// and GUID pair, not by TypeInfo.
    /// </summary>
    [TypeInfo(99, 0, 176), NameHash(2998272273), TypeGuid("154a29e6-7211-e78c-8872-d3d31155a9f2"), ArrayGuid("154a29e6-7211-e78c-8872-d3d31155a9f3"), ArrayName("GalmelinCustomWaypointEntity[]"), IsAbstract]
    public class GalmelinCustomWaypointEntity : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// The final byte goes from ef to f0, which is still an ordinary plus one inside that byte, so
    /// 13ef becomes 13f0.
    /// </summary>
    [TypeInfo(99, 0, 120), NameHash(994149237), TypeGuid("59211e5f-e8e8-7eff-e0a0-b3ecd83713ef"), ArrayGuid("59211e5f-e8e8-7eff-e0a0-b3ecd83713f0"), ArrayName("GalmelinDebrisClusterManagerEntity[]"), IsAbstract]
    public class GalmelinDebrisClusterManagerEntity : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// NameHash values such as 2880214742 here are above 2147483647, so they do not fit in a signed
    /// 32-bit int. Values copied into this file must keep their full unsigned magnitude.
    /// </summary>
    [TypeInfo(99, 0, 64), NameHash(2880214742), TypeGuid("f4e3b541-1a93-1f66-bff7-8687cf49e1e8"), ArrayGuid("f4e3b541-1a93-1f66-bff7-8687cf49e1e9"), ArrayName("GalmelinDistrictVolumeEntity[]"), IsAbstract]
    public class GalmelinDistrictVolumeEntity : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// Third value 128, the same as on GalmelinPlayerSpawnAreaEntity and
    /// GalmelinAudioActivityEventHandler.
    /// </summary>
    [TypeInfo(99, 0, 128), NameHash(772606766), TypeGuid("09779f68-fc13-e25a-d28d-73f3b10a1b4c"), ArrayGuid("09779f68-fc13-e25a-d28d-73f3b10a1b4d"), ArrayName("GalmelinDistrictEntity[]"), IsAbstract]
    public class GalmelinDistrictEntity : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// This pair shows the wrap: the final byte ff plus one becomes 00 with no carry into the byte
    /// before, so aaff becomes aa00. A full 128-bit increment would instead give ab00, which does
    /// not match what this file declares.
    /// </summary>
    [TypeInfo(99, 0, 176), NameHash(2139741402), TypeGuid("3b7e3a71-6cc3-c0a9-793e-53ab3847aaff"), ArrayGuid("3b7e3a71-6cc3-c0a9-793e-53ab3847aa00"), ArrayName("GalmelinInWorldScoreboardEntity[]"), IsAbstract]
    public class GalmelinInWorldScoreboardEntity : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// ArrayName is the class name with "[]" appended, here "GalmelinLocalPlayerDistrictEntity[]".
    /// Renaming the class without changing this string leaves the two out of step.
    /// </summary>
    [TypeInfo(99, 0, 88), NameHash(3457759399), TypeGuid("24c457c1-ebaf-b7a8-b1e6-bab02d432d17"), ArrayGuid("24c457c1-ebaf-b7a8-b1e6-bab02d432d18"), ArrayName("GalmelinLocalPlayerDistrictEntity[]"), IsAbstract]
    public class GalmelinLocalPlayerDistrictEntity : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// Derives directly from Entity, with third value 128 and the pair 7838 to 7839.
    /// </summary>
    [TypeInfo(99, 0, 128), NameHash(272535028), TypeGuid("ed02aa5c-b416-1d43-e17b-ca6dd79f7838"), ArrayGuid("ed02aa5c-b416-1d43-e17b-ca6dd79f7839"), ArrayName("GalmelinPlayerSpawnAreaEntity[]"), IsAbstract]
    public class GalmelinPlayerSpawnAreaEntity : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// None of the store types derives from another: Bridge, InteriorListener, Mannequin and
    /// MannequinRequest each sit on Frostbite.Entity.Entity.
    /// </summary>
    [TypeInfo(99, 0, 64), NameHash(682997387), TypeGuid("6c454d88-8d11-c6ae-b93e-4faef188b9a6"), ArrayGuid("6c454d88-8d11-c6ae-b93e-4faef188b9a7"), ArrayName("GalmelinStoreBridgeEntity[]"), IsAbstract]
    public class GalmelinStoreBridgeEntity : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// Third value 80, equal to GalmelinStoreMannequinRequestEntity and
    /// GalmelinWorldAdboardControlEntity.
    /// </summary>
    [TypeInfo(99, 0, 80), NameHash(3471758410), TypeGuid("7d6e5713-97e8-8787-745d-40621b22d7a8"), ArrayGuid("7d6e5713-97e8-8787-745d-40621b22d7a9"), ArrayName("GalmelinStoreInteriorListenerEntity[]"), IsAbstract]
    public class GalmelinStoreInteriorListenerEntity : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// At 96, the largest of the four store types; the others have 64 and 80.
    /// </summary>
    [TypeInfo(99, 0, 96), NameHash(2696217659), TypeGuid("86298140-6a6c-b6e4-110a-ef65719bacb6"), ArrayGuid("86298140-6a6c-b6e4-110a-ef65719bacb7"), ArrayName("GalmelinStoreMannequinEntity[]"), IsAbstract]
    public class GalmelinStoreMannequinEntity : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// The ArrayGuid ends a664 against a663 on the TypeGuid.
    /// </summary>
    [TypeInfo(99, 0, 80), NameHash(3518388831), TypeGuid("8f485b71-4b2d-1436-7947-4f6c47eba663"), ArrayGuid("8f485b71-4b2d-1436-7947-4f6c47eba664"), ArrayName("GalmelinStoreMannequinRequestEntity[]"), IsAbstract]
    public class GalmelinStoreMannequinRequestEntity : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// Third value 80; base Frostbite.Entity.Entity.
    /// </summary>
    [TypeInfo(99, 0, 80), NameHash(2722900596), TypeGuid("9b92ce49-af6a-5a0a-04f7-f3fea3cd066a"), ArrayGuid("9b92ce49-af6a-5a0a-04f7-f3fea3cd066b"), ArrayName("GalmelinWorldAdboardControlEntity[]"), IsAbstract]
    public class GalmelinWorldAdboardControlEntity : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// One of the five types whose third value is 64.
    /// </summary>
    [TypeInfo(99, 0, 64), NameHash(2197500740), TypeGuid("e96b3169-d8e3-6769-135c-853ad374d712"), ArrayGuid("e96b3169-d8e3-6769-135c-853ad374d713"), ArrayName("GalmelinAutoInteractEntity[]"), IsAbstract]
    public class GalmelinAutoInteractEntity : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// ArrayName keeps the class name exactly as written, abbreviations included, followed by "[]".
    /// Third value 288.
    /// </summary>
    [TypeInfo(99, 0, 288), NameHash(1503508631), TypeGuid("931d9f1d-9cd1-e673-dfae-0b0384557dda"), ArrayGuid("931d9f1d-9cd1-e673-dfae-0b0384557ddb"), ArrayName("GalmelinLoadDSubLvlTriggerEntity[]"), IsAbstract]
    public class GalmelinLoadDSubLvlTriggerEntity : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// Whatever its name suggests, the base here is Frostbite.Entity.Entity, as on the entity types
    /// around it.
    /// </summary>
    [TypeInfo(99, 0, 120), NameHash(2218458326), TypeGuid("695c6be8-b6cb-4505-261c-2b7fd1d1bef8"), ArrayGuid("695c6be8-b6cb-4505-261c-2b7fd1d1bef9"), ArrayName("GalmelinPresWorldDataFrame[]"), IsAbstract]
    public class GalmelinPresWorldDataFrame : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// The client and server audio site instances share no base but Entity and declare 304 and 208.
    /// Unlike the world settings pair, they have no common Galmelin base.
    /// </summary>
    [TypeInfo(99, 0, 304), NameHash(2562180445), TypeGuid("65ba97d3-b7ae-10f9-78c8-f7b2b5cac056"), ArrayGuid("65ba97d3-b7ae-10f9-78c8-f7b2b5cac057"), ArrayName("ClientGalmelinAudioSiteInstance[]"), IsAbstract]
    public class ClientGalmelinAudioSiteInstance : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// Server counterpart with third value 208 and its own hash and GUID pair.
    /// </summary>
    [TypeInfo(99, 0, 208), NameHash(3134538462), TypeGuid("6d417a60-3814-a0d7-77f5-14f4cc8ee7dd"), ArrayGuid("6d417a60-3814-a0d7-77f5-14f4cc8ee7de"), ArrayName("ServerGalmelinAudioSiteInstance[]"), IsAbstract]
    public class ServerGalmelinAudioSiteInstance : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// Derives from Entity directly; ServerAudioActivityEntity further down uses
    /// AudioActivityEntity instead.
    /// </summary>
    [TypeInfo(99, 0, 224), NameHash(3694506051), TypeGuid("f2ab1331-9d19-ec7f-6e98-2e6f5c1d6e74"), ArrayGuid("f2ab1331-9d19-ec7f-6e98-2e6f5c1d6e75"), ArrayName("GalmelinAudioActivity[]"), IsAbstract]
    public class GalmelinAudioActivity : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// Third value 128, pair 7932 to 7933.
    /// </summary>
    [TypeInfo(99, 0, 128), NameHash(114438012), TypeGuid("351acbac-31c6-7915-f627-75ffec0d7932"), ArrayGuid("351acbac-31c6-7915-f627-75ffec0d7933"), ArrayName("GalmelinAudioActivityEventHandler[]"), IsAbstract]
    public class GalmelinAudioActivityEventHandler : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// Third value 152, a multiple of eight like every third TypeInfo value in this file (152 = 8 ×
    /// 19).
    /// </summary>
    [TypeInfo(99, 0, 152), NameHash(1020499026), TypeGuid("ac3eb216-1e3f-e691-0b19-c6dc85f923b5"), ArrayGuid("ac3eb216-1e3f-e691-0b19-c6dc85f923b6"), ArrayName("GalmelinAudioAreaProximity[]"), IsAbstract]
    public class GalmelinAudioAreaProximity : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// Third value 112, the same as GalmelinStreamingObjectFilteringEntity and
    /// ClientGalmelinVfxFaderEntity.
    /// </summary>
    [TypeInfo(99, 0, 112), NameHash(2477509286), TypeGuid("88b0a1d4-f9b4-6571-022a-4cf96a1c1c73"), ArrayGuid("88b0a1d4-f9b4-6571-022a-4cf96a1c1c74"), ArrayName("GalmelinAudioBOManager[]"), IsAbstract]
    public class GalmelinAudioBOManager : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// Third value 96, equal to GalmelinStoreMannequinEntity.
    /// </summary>
    [TypeInfo(99, 0, 96), NameHash(2136660681), TypeGuid("bcf632e5-8680-c372-8d0b-503c06725598"), ArrayGuid("bcf632e5-8680-c372-8d0b-503c06725599"), ArrayName("GalmelinAudioCrowdAnimation[]"), IsAbstract]
    public class GalmelinAudioCrowdAnimation : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// At 376 this is second only to GalmelinAudioPlayerSound among the audio types.
    /// </summary>
    [TypeInfo(99, 0, 376), NameHash(1812523502), TypeGuid("aaf30aeb-2429-0b7e-f7cd-6a39ff33585b"), ArrayGuid("aaf30aeb-2429-0b7e-f7cd-6a39ff33585c"), ArrayName("GalmelinAudioDistrictSelection[]"), IsAbstract]
    public class GalmelinAudioDistrictSelection : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// Third value 320; base Frostbite.Entity.Entity.
    /// </summary>
    [TypeInfo(99, 0, 320), NameHash(2072851166), TypeGuid("ace92047-b17a-a038-f9bd-d71bfb62a478"), ArrayGuid("ace92047-b17a-a038-f9bd-d71bfb62a479"), ArrayName("GalmelinAudioEmittersManager[]"), IsAbstract]
    public class GalmelinAudioEmittersManager : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// Third value 280, the same as ClientGalmelinWorldSettingsEntity, although the two have
    /// different bases.
    /// </summary>
    [TypeInfo(99, 0, 280), NameHash(195304459), TypeGuid("da070bea-619d-eb13-6d4a-2ab9e21c4950"), ArrayGuid("da070bea-619d-eb13-6d4a-2ab9e21c4951"), ArrayName("GalmelinAudioFlowController[]"), IsAbstract]
    public class GalmelinAudioFlowController : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// Third value 264, pair e6eb to e6ec.
    /// </summary>
    [TypeInfo(99, 0, 264), NameHash(886523287), TypeGuid("50bbf386-9d86-17b6-7a92-f37aa5bbe6eb"), ArrayGuid("50bbf386-9d86-17b6-7a92-f37aa5bbe6ec"), ArrayName("GalmelinAudioNPCManager[]"), IsAbstract]
    public class GalmelinAudioNPCManager : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// Third value 136 (8 × 17).
    /// </summary>
    [TypeInfo(99, 0, 136), NameHash(2614831830), TypeGuid("c7886fe2-5e7b-7cbc-364a-5aedc94239b7"), ArrayGuid("c7886fe2-5e7b-7cbc-364a-5aedc94239b8"), ArrayName("GalmelinAudioPlayerCall[]"), IsAbstract]
    public class GalmelinAudioPlayerCall : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// At 512 this is the largest third TypeInfo value among the Galmelin audio types in this file.
    /// </summary>
    [TypeInfo(99, 0, 512), NameHash(3550073117), TypeGuid("ef53b7fc-ab12-e3df-1dd5-d2e0983d3e0f"), ArrayGuid("ef53b7fc-ab12-e3df-1dd5-d2e0983d3e10"), ArrayName("GalmelinAudioPlayerSound[]"), IsAbstract]
    public class GalmelinAudioPlayerSound : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// One of the five types at 64; pair 13a2 to 13a3.
    /// </summary>
    [TypeInfo(99, 0, 64), NameHash(4278480306), TypeGuid("0f6c532c-120a-7e86-a260-1947ccbd13a2"), ArrayGuid("0f6c532c-120a-7e86-a260-1947ccbd13a3"), ArrayName("GalmelinActivatorEntity[]"), IsAbstract]
    public class GalmelinActivatorEntity : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// At 72 this sits just above the 64 minimum.
    /// </summary>
    [TypeInfo(99, 0, 72), NameHash(166264708), TypeGuid("19bdf545-b289-a2f3-49a7-9252d61caa74"), ArrayGuid("19bdf545-b289-a2f3-49a7-9252d61caa75"), ArrayName("GalmelinLoadingControlFlowEntity[]"), IsAbstract]
    public class GalmelinLoadingControlFlowEntity : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// Third value 336, equal to ServerGalmelinWorldSettingsEntity.
    /// </summary>
    [TypeInfo(99, 0, 336), NameHash(141766741), TypeGuid("15729da9-d3e0-3e46-c6db-817932c20113"), ArrayGuid("15729da9-d3e0-3e46-c6db-817932c20114"), ArrayName("GalmelinSubLevelStatusEntity[]"), IsAbstract]
    public class GalmelinSubLevelStatusEntity : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// Third value 88, pair eb2d to eb2e.
    /// </summary>
    [TypeInfo(99, 0, 88), NameHash(2702850814), TypeGuid("34e02b9b-83f2-5813-1db5-a64392b6eb2d"), ArrayGuid("34e02b9b-83f2-5813-1db5-a64392b6eb2e"), ArrayName("GalmelinSyncDispatcherEntity[]"), IsAbstract]
    public class GalmelinSyncDispatcherEntity : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// This type derives from AudioActivityEntity, not from Entity directly, unlike
    /// GalmelinAudioActivity above.
    /// </summary>
    [TypeInfo(99, 0, 80), NameHash(2611300273), TypeGuid("06c9e12c-3f5e-6416-8804-14f429f01402"), ArrayGuid("06c9e12c-3f5e-6416-8804-14f429f01403"), ArrayName("ServerAudioActivityEntity[]"), IsAbstract]
    public class ServerAudioActivityEntity : AudioActivityEntity
    {
    }

    /// <summary>
    /// At 1648 (8 × 206) this has the largest third value in the file by far, more than three times
    /// the 512 of GalmelinAudioPlayerSound. It is the only type here whose base is
    /// ServerActivityEntity.
    /// </summary>
    [TypeInfo(99, 0, 1648), NameHash(639334166), TypeGuid("26808c7e-6bb4-25e4-540a-dad2cb8d637e"), ArrayGuid("26808c7e-6bb4-25e4-540a-dad2cb8d637f"), ArrayName("ServerSoccerActivityEntity[]"), IsAbstract]
    public class ServerSoccerActivityEntity : ServerActivityEntity
    {
    }

}
