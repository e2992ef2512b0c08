namespace Frostbite.Conversations_FlowDev;

/// <summary id="TypeSummary">
/// ConvEvents instance that does not represent a specific instance.
/// </summary>
[Sdk.Reflection.NameHashAttribute(3561924860)]
[Sdk.Reflection.TypeInfoAttribute(99, 0, 168)]
[Sdk.Reflection.TypeGuidAttribute("01ecdac5-9599-c5c3-a821-03743bc9864a")]
[Sdk.Reflection.IsAbstractAttribute]
[Sdk.Reflection.ArrayGuidAttribute("01ecdac5-9599-c5c3-a821-03743bc9864b")]
[Sdk.Reflection.ArrayNameAttribute("ConvBundleEvents[]")]
public class ConvBundleEvents : ConvEvents
{
};

/// <summary id="TypeSummary">
/// ConversationEntityProxyEntity does not represent a specific instance.
/// </summary>
[Sdk.Reflection.NameHashAttribute(1675303846)]
[Sdk.Reflection.TypeInfoAttribute(99, 0, 112)]
[Sdk.Reflection.TypeGuidAttribute("3fa895d6-2a48-17d2-eb24-2be4e29b76c0")]
[Sdk.Reflection.IsAbstractAttribute]
[Sdk.Reflection.ArrayGuidAttribute("3fa895d6-2a48-17d2-eb24-2be4e29b76c1")]
[Sdk.Reflection.ArrayNameAttribute("ConversationEntityProxyEntity[]")]
public class ConversationEntityProxyEntity : ConvPerformanceProxyEntityBase
{
};

/// <summary id="TypeSummary">
/// ConvServerMasterLinkEntity does not represent a specific instance.
/// </summary>
[Sdk.Reflection.NameHashAttribute(2240205542)]
[Sdk.Reflection.TypeInfoAttribute(99, 0, 192)]
[Sdk.Reflection.TypeGuidAttribute("00934ea6-37d5-83ef-0d56-892b610ce025")]
[Sdk.Reflection.IsAbstractAttribute]
[Sdk.Reflection.ArrayGuidAttribute("00934ea6-37d5-83ef-0d56-892b610ce026")]
[Sdk.Reflection.ArrayNameAttribute("ConvServerMasterLinkEntity[]")]
public class ConvServerMasterLinkEntity : Frostbite.Entity.Entity
{
};

/// <summary id="TypeSummary">
/// ConvClientMasterLinkEntity does not represent a specific instance.
/// </summary>
[Sdk.Reflection.NameHashAttribute(3534924230)]
[Sdk.Reflection.TypeInfoAttribute(99, 0, 184)]
[Sdk.Reflection.TypeGuidAttribute("db7403ee-b190-d46f-697e-77264b52e82d")]
[Sdk.Reflection.IsAbstractAttribute]
[Sdk.Reflection.ArrayGuidAttribute("db7403ee-b190-d46f-697e-77264b52e82e")]
[Sdk.Reflection.ArrayNameAttribute("ConvClientMasterLinkEntity[]")]
public class ConvClientMasterLinkEntity : Frostbite.Entity.Entity
{
};

/// <summary id="TypeSummary">
/// ConvClientOnlyMasterLinkEntity does not represent a specific instance.
/// </summary>
[Sdk.Reflection.NameHashAttribute(2151388402)]
[Sdk.Reflection.TypeInfoAttribute(99, 0, 200)]
[Sdk.Reflection.TypeGuidAttribute("8f34046c-8daf-d988-01d7-561858887872")]
[Sdk.Reflection.IsAbstractAttribute]
[Sdk.Reflection.ArrayGuidAttribute("8f34046c-8daf-d988-01d7-561858887873")]
[Sdk.Reflection.ArrayNameAttribute("ConvClientOnlyMasterLinkEntity[]")]
public class ConvClientOnlyMasterLinkEntity : ConvClientMasterLinkEntity
{
};

/// <summary id="TypeSummary">
/// ConvPerformanceEvents instance that does not represent a specific instance.
/// </summary>
[Sdk.Reflection.NameHashAttribute(2464107893)]
[Sdk.Reflection.TypeInfoAttribute(99, 0, 168)]
[Sdk.Reflection.TypeGuidAttribute("d33004b3-56ef-313c-642a-b919fa3b0438")]
[Sdk.Reflection.IsAbstractAttribute]
[Sdk.Reflection.ArrayGuidAttribute("d33004b3-56ef-313c-642a-b919fa3b0439")]
[Sdk.Reflection.ArrayNameAttribute("ConvPerformanceEvents[]")]
public class ConvPerformanceEvents : ConvEvents
{
};

/// <summary id="TypeSummary">
/// ConvPerformanceProxyEntityBase does not represent a specific instance.
/// </summary>
[Sdk.Reflection.NameHashAttribute(2484742825)]
[Sdk.Reflection.TypeInfoAttribute(99, 0, 72)]
[Sdk.Reflection.TypeGuidAttribute("2841a95b-d111-68c3-4233-e2da1578c704")]
[Sdk.Reflection.IsAbstractAttribute]
[Sdk.Reflection.ArrayGuidAttribute("2841a95b-d111-68c3-4233-e2da1578c705")]
[Sdk.Reflection.ArrayNameAttribute("ConvPerformanceProxyEntityBase[]")]
public class ConvPerformanceProxyEntityBase : Frostbite.Entity.Entity
{
};

/// <summary id="TypeSummary">
/// FallbackSpeakerEntity does not represent a specific instance.
/// </summary>
[Sdk.Reflection.NameHashAttribute(2010704389)]
[Sdk.Reflection.TypeInfoAttribute(99, 0, 72)]
[Sdk.Reflection.TypeGuidAttribute("609fc813-e0f0-f3dd-dd9f-89d0cbb6d0f6")]
[Sdk.Reflection.IsAbstractAttribute]
[Sdk.Reflection.ArrayGuidAttribute("609fc813-e0f0-f3dd-dd9f-89d0cbb6d0f7")]
[Sdk.Reflection.ArrayNameAttribute("FallbackSpeakerEntity[]")]
public class FallbackSpeakerEntity : ConvPerformanceProxyEntityBase
{
};

/// <summary id="TypeSummary">
/// PerformancePreviewProxyEntity does not represent a specific instance.
/// </summary>
[Sdk.Reflection.NameHashAttribute(2934118101)]
[Sdk.Reflection.TypeInfoAttribute(99, 0, 64)]
[Sdk.Reflection.TypeGuidAttribute("3dffa37d-cfc9-07b3-1978-01cfc73be2f0")]
[Sdk.Reflection.IsAbstractAttribute]
[Sdk.Reflection.ArrayGuidAttribute("3dffa37d-cfc9-07b3-1978-01cfc73be2f1")]
[Sdk.Reflection.ArrayNameAttribute("PerformancePreviewProxyEntity[]")]
public class PerformancePreviewProxyEntity : Frostbite.Entity.Entity
{
};

/// <summary id="TypeSummary">
/// ConvCache instance that does not represent a specific instance.
/// </summary>
[Sdk.Reflection.NameHashAttribute(4057499998)]
[Sdk.Reflection.TypeInfoAttribute(99, 0, 8)]
[Sdk.Reflection.TypeGuidAttribute("24b6998c-6a6d-a93d-f012-a1f87280b7b3")]
[Sdk.Reflection.IsAbstractAttribute]
[Sdk.Reflection.ArrayGuidAttribute("24b6998c-6a6d-a93d-f012-a1f87280b7b4")]
[Sdk.Reflection.ArrayNameAttribute("ConvCache[]")]
public class ConvCache : Sdk.Ebx.IEbxInstance
{

  /// <summary>
  /// Backing store for InstanceId. It is protected so derived types can read or set the id without
  /// going through the property.
  /// </summary>
  protected Sdk.Ebx.EbxInstanceId __InstanceId;

  /// <summary id="FieldSummary">
  /// Auto-assigned at runtime. Should not be overridden at design time.
  /// </summary>
  [Sdk.Reflection.FieldIndexAttribute(-1)]
  [Sdk.Reflection.IsHiddenAttribute]
  [Sdk.Reflection.IsTransientAttribute]
  public Sdk.Ebx.EbxInstanceId InstanceId
  {
    // The setter exists so the id can be filled in when data is loaded. The hidden and transient
    // attributes keep it out of the editor and out of saved fields.
    set
    {
      // Overwrites any earlier id without checking it, so assigning the same id to two instances
      // is not detected here.
      __InstanceId = value;
    }
    get
    {
      // Returns whatever id was last stored. An instance that was never assigned one reads back as
      // the type's default.
      return __InstanceId;
    }
  }
};

/// <summary id="TypeSummary">
/// ConvActorEntitySourceSecondarySpawnerState instance that does not represent a specific instance.
/// </summary>
[Sdk.Reflection.NameHashAttribute(3364406379)]
[Sdk.Reflection.TypeInfoAttribute(99, 0, 72)]
[Sdk.Reflection.TypeGuidAttribute("0f2e89f7-412c-8166-a3ac-d4cb3ba43c56")]
[Sdk.Reflection.IsAbstractAttribute]
[Sdk.Reflection.ArrayGuidAttribute("0f2e89f7-412c-8166-a3ac-d4cb3ba43c57")]
[Sdk.Reflection.ArrayNameAttribute("ConvActorEntitySourceSecondarySpawnerState[]")]
public class ConvActorEntitySourceSecondarySpawnerState : ConvState
{
};

/// <summary id="TypeSummary">
/// ConvPartyIndexState instance that does not represent a specific instance.
/// </summary>
[Sdk.Reflection.NameHashAttribute(1974275474)]
[Sdk.Reflection.TypeInfoAttribute(99, 0, 80)]
[Sdk.Reflection.TypeGuidAttribute("5815edfd-2c5b-b6c5-7027-bfad00679768")]
[Sdk.Reflection.IsAbstractAttribute]
[Sdk.Reflection.ArrayGuidAttribute("5815edfd-2c5b-b6c5-7027-bfad00679769")]
[Sdk.Reflection.ArrayNameAttribute("ConvPartyIndexState[]")]
public class ConvPartyIndexState : ConvState
{
};

/// <summary id="TypeSummary">
/// ClientPartyMemberComponent does not represent a specific instance.
/// </summary>
[Sdk.Reflection.NameHashAttribute(31996048)]
[Sdk.Reflection.TypeInfoAttribute(99, 0, 88)]
[Sdk.Reflection.TypeGuidAttribute("2d17112e-d7d4-33a8-f1cd-4a8f4501e14b")]
[Sdk.Reflection.IsAbstractAttribute]
[Sdk.Reflection.ArrayGuidAttribute("2d17112e-d7d4-33a8-f1cd-4a8f4501e14c")]
[Sdk.Reflection.ArrayNameAttribute("ClientPartyMemberComponent[]")]
public class ClientPartyMemberComponent : Frostbite.GameplaySim.GameComponent, Frostbite.GameplayClientServer.IClientCorrectedComponent
{
};

/// <summary id="TypeSummary">
/// ServerPartyMemberComponent does not represent a specific instance.
/// </summary>
[Sdk.Reflection.NameHashAttribute(1152117589)]
[Sdk.Reflection.TypeInfoAttribute(99, 0, 88)]
[Sdk.Reflection.TypeGuidAttribute("65f84418-d221-80c2-b2b9-7f447b5d1851")]
[Sdk.Reflection.IsAbstractAttribute]
[Sdk.Reflection.ArrayGuidAttribute("65f84418-d221-80c2-b2b9-7f447b5d1852")]
[Sdk.Reflection.ArrayNameAttribute("ServerPartyMemberComponent[]")]
public class ServerPartyMemberComponent : Frostbite.GameplayClientServer.ServerGameComponentBase
{
};

/// <summary id="TypeSummary">
/// AntLineSkippingAspect does not represent a specific instance.
/// </summary>
[Sdk.Reflection.NameHashAttribute(765895961)]
[Sdk.Reflection.TypeInfoAttribute(99, 0, 32)]
[Sdk.Reflection.TypeGuidAttribute("57aba9d6-c210-bd86-6875-9095dba3c4b8")]
[Sdk.Reflection.IsAbstractAttribute]
[Sdk.Reflection.ArrayGuidAttribute("57aba9d6-c210-bd86-6875-9095dba3c4b9")]
[Sdk.Reflection.ArrayNameAttribute("AntLineSkippingAspect[]")]
public class AntLineSkippingAspect : ConversationAspect
{
};

/// <summary id="TypeSummary">
/// AudioCurveAspect instance that does not represent a specific instance.
/// </summary>
[Sdk.Reflection.NameHashAttribute(1482657835)]
[Sdk.Reflection.TypeInfoAttribute(99, 0, 304)]
[Sdk.Reflection.TypeGuidAttribute("2acb353b-beb9-9904-e761-966f71faaee6")]
[Sdk.Reflection.IsAbstractAttribute]
[Sdk.Reflection.ArrayGuidAttribute("2acb353b-beb9-9904-e761-966f71faaee7")]
[Sdk.Reflection.ArrayNameAttribute("AudioCurveAspect[]")]
public class AudioCurveAspect : ConversationAspect
{
};

/// <summary id="TypeSummary">
/// AutoResumeAspect instance that does not represent a specific instance.
/// </summary>
[Sdk.Reflection.NameHashAttribute(41658213)]
[Sdk.Reflection.TypeInfoAttribute(99, 0, 24)]
[Sdk.Reflection.TypeGuidAttribute("28726206-64ce-1934-8a92-35894137f46c")]
[Sdk.Reflection.IsAbstractAttribute]
[Sdk.Reflection.ArrayGuidAttribute("28726206-64ce-1934-8a92-35894137f46d")]
[Sdk.Reflection.ArrayNameAttribute("AutoResumeAspect[]")]
public class AutoResumeAspect : ConversationAspect
{
};

/// <summary id="TypeSummary">
/// AutoSelectSingleChoiceAspect instance that does not represent a specific instance.
/// </summary>
[Sdk.Reflection.NameHashAttribute(3596051625)]
[Sdk.Reflection.TypeInfoAttribute(99, 0, 24)]
[Sdk.Reflection.TypeGuidAttribute("fe57661f-02ab-1b82-0c60-5f3e92e9f800")]
[Sdk.Reflection.IsAbstractAttribute]
[Sdk.Reflection.ArrayGuidAttribute("fe57661f-02ab-1b82-0c60-5f3e92e9f801")]
[Sdk.Reflection.ArrayNameAttribute("AutoSelectSingleChoiceAspect[]")]
public class AutoSelectSingleChoiceAspect : ConversationAspect
{
};

/// <summary id="TypeSummary">
/// BadFrameHiderAspect instance that does not represent a specific instance.
/// </summary>
[Sdk.Reflection.NameHashAttribute(1995163399)]
[Sdk.Reflection.TypeInfoAttribute(99, 0, 32)]
[Sdk.Reflection.TypeGuidAttribute("4b8d1bbb-a4d0-a4db-8938-82ee88824184")]
[Sdk.Reflection.IsAbstractAttribute]
[Sdk.Reflection.ArrayGuidAttribute("4b8d1bbb-a4d0-a4db-8938-82ee88824185")]
[Sdk.Reflection.ArrayNameAttribute("BadFrameHiderAspect[]")]
public class BadFrameHiderAspect : ConversationAspect
{
};

/// <summary id="TypeSummary">
/// CameraCutHiderAspect instance that does not represent a specific instance.
/// </summary>
[Sdk.Reflection.NameHashAttribute(2843781341)]
[Sdk.Reflection.TypeInfoAttribute(99, 0, 24)]
[Sdk.Reflection.TypeGuidAttribute("0ffaf067-9e1c-f2a2-8b01-93f3f765be9a")]
[Sdk.Reflection.IsAbstractAttribute]
[Sdk.Reflection.ArrayGuidAttribute("0ffaf067-9e1c-f2a2-8b01-93f3f765be9b")]
[Sdk.Reflection.ArrayNameAttribute("CameraCutHiderAspect[]")]
public class CameraCutHiderAspect : ConversationAspect
{
};

/// <summary id="TypeSummary">
/// CharacterConflictAspect instance that does not represent a specific instance.
/// </summary>
[Sdk.Reflection.NameHashAttribute(3243115142)]
[Sdk.Reflection.TypeInfoAttribute(99, 0, 24)]
[Sdk.Reflection.TypeGuidAttribute("55100c1f-3347-83b4-8b63-2e011e2147df")]
[Sdk.Reflection.IsAbstractAttribute]
[Sdk.Reflection.ArrayGuidAttribute("55100c1f-3347-83b4-8b63-2e011e2147e0")]
[Sdk.Reflection.ArrayNameAttribute("CharacterConflictAspect[]")]
public class CharacterConflictAspect : ConversationAspect
{
};

/// <summary id="TypeSummary">
/// ConvAddOperationsNetOp instance that does not represent a specific instance.
/// </summary>
[Sdk.Reflection.NameHashAttribute(1332455158)]
[Sdk.Reflection.TypeInfoAttribute(99, 0, 64)]
[Sdk.Reflection.TypeGuidAttribute("b6cd85a6-7529-69f6-3493-d9cb440abadb")]
[Sdk.Reflection.IsAbstractAttribute]
[Sdk.Reflection.ArrayGuidAttribute("b6cd85a6-7529-69f6-3493-d9cb440abadc")]
[Sdk.Reflection.ArrayNameAttribute("ConvAddOperationsNetOp[]")]
public class ConvAddOperationsNetOp : ConvNetOp
{
};

/// <summary id="TypeSummary">
/// ConvBaselineStartNetOp instance that does not represent a specific instance.
/// </summary>
[Sdk.Reflection.NameHashAttribute(1755069646)]
[Sdk.Reflection.TypeInfoAttribute(99, 0, 64)]
[Sdk.Reflection.TypeGuidAttribute("75b88ae6-d952-c90a-8b1f-2ea25cf66bc4")]
[Sdk.Reflection.IsAbstractAttribute]
[Sdk.Reflection.ArrayGuidAttribute("75b88ae6-d952-c90a-8b1f-2ea25cf66bc5")]
[Sdk.Reflection.ArrayNameAttribute("ConvBaselineStartNetOp[]")]
public class ConvBaselineStartNetOp : ConvNetOp
{
};

/// <summary id="TypeSummary">
/// ConvBaselineEndNetOp instance that does not represent a specific instance.
/// </summary>
[Sdk.Reflection.NameHashAttribute(1022299726)]
[Sdk.Reflection.TypeInfoAttribute(99, 0, 64)]
[Sdk.Reflection.TypeGuidAttribute("3376d81a-555f-7af8-5358-bf8898aa09d7")]
[Sdk.Reflection.IsAbstractAttribute]
[Sdk.Reflection.ArrayGuidAttribute("3376d81a-555f-7af8-5358-bf8898aa09d8")]
[Sdk.Reflection.ArrayNameAttribute("ConvBaselineEndNetOp[]")]
public class ConvBaselineEndNetOp : ConvNetOp
{
};

/// <summary id="TypeSummary">
/// ConvBaselinePauseNetOp instance that does not represent a specific instance.
/// </summary>
[Sdk.Reflection.NameHashAttribute(1679711031)]
[Sdk.Reflection.TypeInfoAttribute(99, 0, 64)]
[Sdk.Reflection.TypeGuidAttribute("e5af062e-8b39-1ccd-8772-72ab9b9ba363")]
[Sdk.Reflection.IsAbstractAttribute]
[Sdk.Reflection.ArrayGuidAttribute("e5af062e-8b39-1ccd-8772-72ab9b9ba364")]
[Sdk.Reflection.ArrayNameAttribute("ConvBaselinePauseNetOp[]")]
public class ConvBaselinePauseNetOp : ConvNetOp
{
};

/// <summary id="TypeSummary">
/// ConvBaselineResumeNetOp instance that does not represent a specific instance.
/// </summary>
[Sdk.Reflection.NameHashAttribute(3099462332)]
[Sdk.Reflection.TypeInfoAttribute(99, 0, 64)]
[Sdk.Reflection.TypeGuidAttribute("5973092b-3cb0-35ee-870b-3963e89a9636")]
[Sdk.Reflection.IsAbstractAttribute]
[Sdk.Reflection.ArrayGuidAttribute("5973092b-3cb0-35ee-870b-3963e89a9637")]
[Sdk.Reflection.ArrayNameAttribute("ConvBaselineResumeNetOp[]")]
public class ConvBaselineResumeNetOp : ConvNetOp
{
};

/// <summary id="TypeSummary">
/// ConvResetNetOp instance that does not represent a specific instance.
/// </summary>
[Sdk.Reflection.NameHashAttribute(3140019879)]
[Sdk.Reflection.TypeInfoAttribute(99, 0, 64)]
[Sdk.Reflection.TypeGuidAttribute("c93fc09e-610c-0b6e-d1ff-1b32d2dc3952")]
[Sdk.Reflection.IsAbstractAttribute]
[Sdk.Reflection.ArrayGuidAttribute("c93fc09e-610c-0b6e-d1ff-1b32d2dc3953")]
[Sdk.Reflection.ArrayNameAttribute("ConvResetNetOp[]")]
public class ConvResetNetOp : ConvNetOp
{
};

/// <summary id="TypeSummary">
/// ConvBaselineSetTruncationCountNetOp instance that does not represent a specific instance.
/// </summary>
[Sdk.Reflection.NameHashAttribute(2062326256)]
[Sdk.Reflection.TypeInfoAttribute(99, 0, 64)]
[Sdk.Reflection.TypeGuidAttribute("2ec7452e-f6c8-336a-38e5-cc5b827d4f6b")]
[Sdk.Reflection.IsAbstractAttribute]
[Sdk.Reflection.ArrayGuidAttribute("2ec7452e-f6c8-336a-38e5-cc5b827d4f6c")]
[Sdk.Reflection.ArrayNameAttribute("ConvBaselineSetTruncationCountNetOp[]")]
public class ConvBaselineSetTruncationCountNetOp : ConvNetOp
{
};

/// <summary id="TypeSummary">
/// ConvBaselineRequestNetOp instance that does not represent a specific instance.
/// </summary>
[Sdk.Reflection.NameHashAttribute(315109354)]
[Sdk.Reflection.TypeInfoAttribute(99, 0, 64)]
[Sdk.Reflection.TypeGuidAttribute("89f8e84c-73f3-2b5a-697a-f622a762f458")]
[Sdk.Reflection.IsAbstractAttribute]
[Sdk.Reflection.ArrayGuidAttribute("89f8e84c-73f3-2b5a-697a-f622a762f459")]
[Sdk.Reflection.ArrayNameAttribute("ConvBaselineRequestNetOp[]")]
public class ConvBaselineRequestNetOp : ConvNetOp
{
};

/// <summary id="TypeSummary">
/// ConvOpWithUnreliablePredictionExecutedNetOp instance that does not represent a specific instance.
/// </summary>
[Sdk.Reflection.NameHashAttribute(1911679755)]
[Sdk.Reflection.TypeInfoAttribute(99, 0, 64)]
[Sdk.Reflection.TypeGuidAttribute("bd4fcf36-4fcc-af30-002e-90aea14544de")]
[Sdk.Reflection.IsAbstractAttribute]
[Sdk.Reflection.ArrayGuidAttribute("bd4fcf36-4fcc-af30-002e-90aea14544df")]
[Sdk.Reflection.ArrayNameAttribute("ConvOpWithUnreliablePredictionExecutedNetOp[]")]
public class ConvOpWithUnreliablePredictionExecutedNetOp : ConvNetOp
{
};

/// <summary id="TypeSummary">
/// ConvOpWithUnreliablePredictionState instance that does not represent a specific instance.
/// </summary>
[Sdk.Reflection.NameHashAttribute(2690530510)]
[Sdk.Reflection.TypeInfoAttribute(99, 0, 72)]
[Sdk.Reflection.TypeGuidAttribute("f844bee8-fb91-3c86-07d3-3ae14754b112")]
[Sdk.Reflection.IsAbstractAttribute]
[Sdk.Reflection.ArrayGuidAttribute("f844bee8-fb91-3c86-07d3-3ae14754b113")]
[Sdk.Reflection.ArrayNameAttribute("ConvOpWithUnreliablePredictionState[]")]
public class ConvOpWithUnreliablePredictionState : ConvState
{
};

/// <summary id="TypeSummary">
/// ConvSetPlaythroughNetOp instance that does not represent a specific instance.
/// </summary>
[Sdk.Reflection.NameHashAttribute(2129689011)]
[Sdk.Reflection.TypeInfoAttribute(99, 0, 64)]
[Sdk.Reflection.TypeGuidAttribute("ecff30cb-3da3-5d74-39d4-fbb1438bc539")]
[Sdk.Reflection.IsAbstractAttribute]
[Sdk.Reflection.ArrayGuidAttribute("ecff30cb-3da3-5d74-39d4-fbb1438bc53a")]
[Sdk.Reflection.ArrayNameAttribute("ConvSetPlaythroughNetOp[]")]
public class ConvSetPlaythroughNetOp : ConvNetOp
{
};

/// <summary id="TypeSummary">
/// ConvSkipNetOp instance that does not represent a specific instance.
/// </summary>
[Sdk.Reflection.NameHashAttribute(270823366)]
[Sdk.Reflection.TypeInfoAttribute(99, 0, 64)]
[Sdk.Reflection.TypeGuidAttribute("d9166639-fd85-58b7-3e24-147209ea9d96")]
[Sdk.Reflection.IsAbstractAttribute]
[Sdk.Reflection.ArrayGuidAttribute("d9166639-fd85-58b7-3e24-147209ea9d97")]
[Sdk.Reflection.ArrayNameAttribute("ConvSkipNetOp[]")]
public class ConvSkipNetOp : ConvNetOp
{
};

/// <summary id="TypeSummary">
/// ConvStartPlayingNetOp instance that does not represent a specific instance.
/// </summary>
[Sdk.Reflection.NameHashAttribute(4210680805)]
[Sdk.Reflection.TypeInfoAttribute(99, 0, 64)]
[Sdk.Reflection.TypeGuidAttribute("ae01c4f1-90a7-cec0-96e1-445eb8c78be3")]
[Sdk.Reflection.IsAbstractAttribute]
[Sdk.Reflection.ArrayGuidAttribute("ae01c4f1-90a7-cec0-96e1-445eb8c78be4")]
[Sdk.Reflection.ArrayNameAttribute("ConvStartPlayingNetOp[]")]
public class ConvStartPlayingNetOp : ConvNetOp
{
};

/// <summary id="TypeSummary">
/// ConvStartWaitingNetOp instance that does not represent a specific instance.
/// </summary>
[Sdk.Reflection.NameHashAttribute(431035967)]
[Sdk.Reflection.TypeInfoAttribute(99, 0, 64)]
[Sdk.Reflection.TypeGuidAttribute("1a60a78a-f326-5f85-1d75-79f8bd8e3fc2")]
[Sdk.Reflection.IsAbstractAttribute]
[Sdk.Reflection.ArrayGuidAttribute("1a60a78a-f326-5f85-1d75-79f8bd8e3fc3")]
[Sdk.Reflection.ArrayNameAttribute("ConvStartWaitingNetOp[]")]
public class ConvStartWaitingNetOp : ConvNetOp
{
};

/// <summary id="TypeSummary">
/// ConvStopPlayingNetOp instance that does not represent a specific instance.
/// </summary>
[Sdk.Reflection.NameHashAttribute(1749468580)]
[Sdk.Reflection.TypeInfoAttribute(99, 0, 64)]
[Sdk.Reflection.TypeGuidAttribute("9ccf8478-2626-6c65-254e-2620741745db")]
[Sdk.Reflection.IsAbstractAttribute]
[Sdk.Reflection.ArrayGuidAttribute("9ccf8478-2626-6c65-254e-2620741745dc")]
[Sdk.Reflection.ArrayNameAttribute("ConvStopPlayingNetOp[]")]
public class ConvStopPlayingNetOp : ConvNetOp
{
};

/// <summary id="TypeSummary">
/// ConvSyncCompleteNetOp instance that does not represent a specific instance.
/// </summary>
[Sdk.Reflection.NameHashAttribute(1050967240)]
[Sdk.Reflection.TypeInfoAttribute(99, 0, 64)]
[Sdk.Reflection.TypeGuidAttribute("f1bd6741-c533-f2ee-c291-e313cfdfc436")]
[Sdk.Reflection.IsAbstractAttribute]
[Sdk.Reflection.ArrayGuidAttribute("f1bd6741-c533-f2ee-c291-e313cfdfc437")]
[Sdk.Reflection.ArrayNameAttribute("ConvSyncCompleteNetOp[]")]
public class ConvSyncCompleteNetOp : ConvNetOp
{
};

/// <summary id="TypeSummary">
/// ConvSyncRequestNetOp instance that does not represent a specific instance.
/// </summary>
[Sdk.Reflection.NameHashAttribute(4279088347)]
[Sdk.Reflection.TypeInfoAttribute(99, 0, 64)]
[Sdk.Reflection.TypeGuidAttribute("5c3e8e3e-342d-8585-0409-388c457f5c94")]
[Sdk.Reflection.IsAbstractAttribute]
[Sdk.Reflection.ArrayGuidAttribute("5c3e8e3e-342d-8585-0409-388c457f5c95")]
[Sdk.Reflection.ArrayNameAttribute("ConvSyncRequestNetOp[]")]
public class ConvSyncRequestNetOp : ConvNetOp
{
};

/// <summary id="TypeSummary">
/// ConvConditionSubItem instance that does not represent a specific instance.
/// </summary>
[Sdk.Reflection.IsAbstractAttribute]
[Sdk.Reflection.NameHashAttribute(413344881)]
[Sdk.Reflection.TypeInfoAttribute(99, 8, 24)]
[Sdk.Reflection.TypeInternalFlagsAttribute(224)]
[Sdk.Reflection.TypeGuidAttribute("5dc5e1ee-2843-3d3a-a29b-ec08b8754f49")]
[Sdk.Reflection.TypeSignatureAttribute(908007846)]
[Sdk.Reflection.ArrayGuidAttribute("5dc5e1ee-2843-3d3a-a29b-ec08b8754f4a")]
[Sdk.Reflection.ArraySignatureAttribute(908007846)]
[Sdk.Reflection.ArrayNameAttribute("ConvConditionSubItem[]")]
public class ConvConditionSubItem : Jallara.Reflection.DataContainer
{
};

/// <summary id="TypeSummary">
/// ConvConditionTrigger instance that does not represent a specific instance.
/// </summary>
[Sdk.Reflection.NameHashAttribute(2511008908)]
[Sdk.Reflection.TypeInfoAttribute(99, 8, 48)]
[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
[Sdk.Reflection.TypeGuidAttribute("d861b055-3a25-8435-e266-2dc1daf2a1d4")]
[Sdk.Reflection.TypeSignatureAttribute(3017535917)]
[Sdk.Reflection.ArrayGuidAttribute("d861b055-3a25-8435-e266-2dc1daf2a1d5")]
[Sdk.Reflection.ArraySignatureAttribute(3017535917)]
[Sdk.Reflection.ArrayNameAttribute("ConvConditionTrigger[]")]
public class ConvConditionTrigger : ConvConditionSubItem
{
  /// <summary>
  /// Starts as an empty list rather than null, so a trigger created in code can have conditions
  /// added straight away. It stays non-null until a caller assigns null through the setter.
  /// </summary>
  private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Conditions = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
  /// <summary>
  /// Holds the port reference that Port exposes. The Port attribute ties it to ConvDynamicPortId,
  /// and nothing here checks what the reference points at.
  /// </summary>
  private Sdk.Ebx.PointerRef _Port;
  /// <summary>
  /// Backing value for UniqueId. It is a plain uint with no generation or de-duplication here, so
  /// keeping values distinct is left to whoever assigns them.
  /// </summary>
  private uint _UniqueId;
  /// <summary>
  /// Backing value for TriggerOccurrence. Its offset of 44 sits after UniqueId's 40 even though its
  /// field index is lower.
  /// </summary>
  private ConversationOccurrence _TriggerOccurrence;

  /// <summary id="FieldSummary">
  /// Conditions to check for triggering, not including port state.
  /// </summary>
  [Sdk.Reflection.NameHashAttribute(3525870704)]
  [Sdk.Reflection.FieldIndexAttribute(0)]
  [Sdk.Reflection.FieldTypeInfoAttribute(137, 24, typeof(ConversationBoolProvider))]
  public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Conditions
  {
    // Conditions are held as PointerRef entries rather than typed objects. The attribute names
    // ConversationBoolProvider as the element type, and that type is not enforced at assignment.
    set
    {
      // Stores the caller's list reference as is. Later changes the caller makes to that list show
      // up in this trigger, and two triggers given the same list share it.
      _Conditions = value;
    }
    get
    {
      // Returns the live list, not a copy. Adding or removing entries through the getter edits
      // this trigger's conditions directly.
      return _Conditions;
    }
  }

  /// <summary id="FieldSummary">
  /// Port that needs to be active to trigger.
  /// </summary>
  [Sdk.Reflection.NameHashAttribute(3283996516)]
  [Sdk.Reflection.FieldIndexAttribute(1)]
  [Sdk.Reflection.FieldTypeInfoAttribute(99, 32, typeof(ConvDynamicPortId))]
  public Sdk.Ebx.PointerRef Port
  {
    set
    {
      // Accepts any PointerRef without checking it, so a reference to the wrong type is only
      // caught by whatever reads it later.
      _Port = value;
    }
    get
    {
      // Returns the stored reference unchanged, whatever was last assigned, including the default
      // if nothing was ever set.
      return _Port;
    }
  }

  /// <summary>
  /// The field index here is 3 while TriggerOccurrence, declared below, has index 2. The
  /// attributes, not the order of declaration, carry the field order. Keep the two indices as they
  /// are when moving members around.
  /// </summary>
  [Sdk.Reflection.NameHashAttribute(2894327333)]
  [Sdk.Reflection.FieldIndexAttribute(3)]
  [Sdk.Reflection.FieldTypeInfoAttribute(33287, 40)]
  public uint UniqueId
  {
    set
    {
      // Any uint is accepted, including zero and values already used by other triggers.
      _UniqueId = value;
    }
    get
    {
      // Returns the stored value. A trigger whose id was never set reads back as zero.
      return _UniqueId;
    }
  }

  /// <summary id="FieldSummary">
  /// The occurrence this trigger should be bound to.
  /// </summary>
  [Sdk.Reflection.NameHashAttribute(3469119415)]
  [Sdk.Reflection.FieldIndexAttribute(2)]
  [Sdk.Reflection.FieldTypeInfoAttribute(33035, 44)]
  public ConversationOccurrence TriggerOccurrence
  {
    set
    {
      // Stores the occurrence as given, with no range check on the value.
      _TriggerOccurrence = value;
    }
    get
    {
      // Returns the stored occurrence, which is the type's default if it was never assigned.
      return _TriggerOccurrence;
    }
  }
};
