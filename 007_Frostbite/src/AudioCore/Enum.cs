/*
 * Declares the int-backed enumerations the audio core uses for envelope easing curves, ambisonic
 * decoding, audio graph methods and visibility, effect kernel settings, plugin identifiers, and
 * player and fader states. Each enum carries the same set of Sdk.Reflection attributes, which give
 * a type GUID, signature and name hash, plus a GUID, name and signature for the enum's array form.
 * Nothing here holds state or runs logic. Other code stores and compares these values, so
 * renumbering a member changes what every caller sees for that name.
 */
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
  /// <summary>
  /// Every enum in this file follows the same attribute pattern. ArrayGuid is TypeGuid increased by
  /// one as a hex number (…8ef0 becomes …8ef1, and …b1af becomes …b1b0). ArrayName is the enum name
  /// followed by "[]". ArraySignature repeats TypeSignature everywhere except on
  /// DorlalixPluginGuidEnum.
  /// </summary>
  [TypeInfo(33035, 4, 4), TypeGuid("9604e2b6-635d-2151-aed8-188204fb8ef0"), TypeInternalFlags(0x0010), TypeSignature(1830009499U), NameHash(64745736u), ArrayGuid("9604e2b6-635d-2151-aed8-188204fb8ef1"), ArrayName("AhdsrEnvelopeKernelEasingFunction[]"), ArraySignature(1830009499U)]
  public enum AhdsrEnvelopeKernelEasingFunction : int
  {
    /// <summary>
    /// Linear is 0, so a default-initialized value is linear. The rest come in blocks of four:
    /// value = 1 + 4*family + order. The families are In=0, Out=1, InOut=2 and InOutInverted=3, and
    /// the orders are Order2=0, Order3=1, Order4=2 and CustomOrder=3. So EaseOutOrder3 is 1+4*1+1 =
    /// 6, and EaseInOutInvertedCustomOrder is 1+4*3+3 = 16.
    /// </summary>
    AhdsrEnvelopeKernelEasingFunction_Linear = 0,
    AhdsrEnvelopeKernelEasingFunction_EaseInOrder2 = 1,
    AhdsrEnvelopeKernelEasingFunction_EaseInOrder3 = 2,
    AhdsrEnvelopeKernelEasingFunction_EaseInOrder4 = 3,
    AhdsrEnvelopeKernelEasingFunction_EaseInCustomOrder = 4,
    AhdsrEnvelopeKernelEasingFunction_EaseOutOrder2 = 5,
    AhdsrEnvelopeKernelEasingFunction_EaseOutOrder3 = 6,
    AhdsrEnvelopeKernelEasingFunction_EaseOutOrder4 = 7,
    AhdsrEnvelopeKernelEasingFunction_EaseOutCustomOrder = 8,
    AhdsrEnvelopeKernelEasingFunction_EaseInOutOrder2 = 9,
    AhdsrEnvelopeKernelEasingFunction_EaseInOutOrder3 = 10,
    AhdsrEnvelopeKernelEasingFunction_EaseInOutOrder4 = 11,
    AhdsrEnvelopeKernelEasingFunction_EaseInOutCustomOrder = 12,
    AhdsrEnvelopeKernelEasingFunction_EaseInOutInvertedOrder2 = 13,
    AhdsrEnvelopeKernelEasingFunction_EaseInOutInvertedOrder3 = 14,
    AhdsrEnvelopeKernelEasingFunction_EaseInOutInvertedOrder4 = 15,
    AhdsrEnvelopeKernelEasingFunction_EaseInOutInvertedCustomOrder = 16,
    /// <summary>
    /// The Count entry is 17, which equals the number of real curves (0 through 16), and is not a
    /// curve itself. A value v is valid when 0 &lt;= v &lt; Count. A new curve has to go before
    /// this entry, and the entry must be raised; otherwise a bound check against Count would reject
    /// the new value.
    /// </summary>
    AhdsrEnvelopeKernelEasingFunctionCount = 17,
  }

  [TypeInfo(33035, 4, 4), TypeGuid("f74be337-6082-f918-caf1-6d405f2660ac"), TypeInternalFlags(0x0010), TypeSignature(1778871806U), NameHash(1808040618u), ArrayGuid("f74be337-6082-f918-caf1-6d405f2660ad"), ArrayName("AmbisonicDecoderType[]"), ArraySignature(1778871806U)]
  public enum AmbisonicDecoderType : int
  {
    /// <summary>
    /// Standard is 0, so a zero-initialized decoder setting selects Standard.
    /// </summary>
    AmbisonicDecoderType_Standard = 0,
    AmbisonicDecoderType_ForceOrder1ForStereo = 1,
    AmbisonicDecoderType_SameOrderOptimized = 2,
  }

  [TypeInfo(33035, 4, 4), TypeGuid("3069bf86-08ad-1b68-b675-0396113fce7a"), TypeInternalFlags(0x0010), TypeSignature(1006876631U), NameHash(2166181393u), ArrayGuid("3069bf86-08ad-1b68-b675-0396113fce7b"), ArrayName("AudioGraphMethodType[]"), ArraySignature(1006876631U)]
  public enum AudioGraphMethodType : int
  {
    /// <summary>
    /// Unknown takes 0, so an unset or zero-initialized field reads as Unknown rather than as a
    /// real method.
    /// </summary>
    AudioGraphMethodType_Unknown = 0,
    AudioGraphMethodType_BuildStateDependencies = 1,
    AudioGraphMethodType_BuildState = 2,
    AudioGraphMethodType_SetState = 3,
    AudioGraphMethodType_ValidateState = 4,
    AudioGraphMethodType_GetAllowedInterfaces = 5,
    AudioGraphMethodType_Construct = 6,
    AudioGraphMethodType_Activate = 7,
    AudioGraphMethodType_Update = 8,
    AudioGraphMethodType_Deactivate = 9,
    AudioGraphMethodType_Destruct = 10,
    /// <summary>
    /// ValidateMethod (11) is the highest value. This enum has no Count entry, so a range check has
    /// to use 11 directly.
    /// </summary>
    AudioGraphMethodType_ValidateMethod = 11,
  }

  [TypeInfo(33035, 4, 4), TypeGuid("f24bd876-7f6e-3303-9619-5d0be3d9e80b"), TypeInternalFlags(0x0010), TypeSignature(3150557795U), NameHash(340029863u), ArrayGuid("f24bd876-7f6e-3303-9619-5d0be3d9e80c"), ArrayName("AudioGraphNodePortVisibility[]"), ArraySignature(3150557795U)]
  public enum AudioGraphNodePortVisibility : int
  {
    /// <summary>
    /// Visible is 0, so a default port shows up. PropertyGridOnly sits at 1, which means port value
    /// 1 is not hidden here, while value 1 in AudioGraphNodeVisibility is Hidden. Casting between
    /// the two enums through int therefore changes the meaning.
    /// </summary>
    AudioGraphNodePortVisibility_Visible = 0,
    AudioGraphNodePortVisibility_PropertyGridOnly = 1,
    AudioGraphNodePortVisibility_Hidden = 2,
  }

  [TypeInfo(33035, 4, 4), TypeGuid("0d385ffd-80a6-4379-10d4-77693d974a48"), TypeInternalFlags(0x0010), TypeSignature(734517137U), NameHash(1262065455u), ArrayGuid("0d385ffd-80a6-4379-10d4-77693d974a49"), ArrayName("AudioGraphNodeVisibility[]"), ArraySignature(734517137U)]
  public enum AudioGraphNodeVisibility : int
  {
    AudioGraphNodeVisibility_Visible = 0,
    /// <summary>
    /// Hidden is 1 here but 2 in the port visibility enum. Only Visible (0) lines up between the
    /// two.
    /// </summary>
    AudioGraphNodeVisibility_Hidden = 1,
  }

  [TypeInfo(33035, 4, 4), TypeGuid("e2df7c34-6129-526f-703d-b1ed0046b1af"), TypeInternalFlags(0x0010), TypeSignature(61717766U), NameHash(3065355037u), ArrayGuid("e2df7c34-6129-526f-703d-b1ed0046b1b0"), ArrayName("DistortionKernelDistortionType[]"), ArraySignature(61717766U)]
  public enum DistortionKernelDistortionType : int
  {
    /// <summary>
    /// None is 0, so a zero-initialized kernel setting applies none of the listed distortion types.
    /// </summary>
    DistortionKernelDistortionType_None = 0,
    DistortionKernelDistortionType_TapeSaturation = 1,
    /// <summary>
    /// Each HQ variant directly follows its base type: TapeSaturation 1 → 2, TubeSaturation 4 → 5,
    /// Fuzz 6 → 7. Overdrive and every type from Distortion (8) to HardClip (14) have no HQ
    /// partner, so "base + 1" holds only for these three pairs.
    /// </summary>
    DistortionKernelDistortionType_TapeSaturationHQ = 2,
    DistortionKernelDistortionType_Overdrive = 3,
    DistortionKernelDistortionType_TubeSaturation = 4,
    DistortionKernelDistortionType_TubeSaturationHQ = 5,
    DistortionKernelDistortionType_Fuzz = 6,
    DistortionKernelDistortionType_FuzzHQ = 7,
    DistortionKernelDistortionType_Distortion = 8,
    DistortionKernelDistortionType_Metal = 9,
    DistortionKernelDistortionType_Foldback = 10,
    DistortionKernelDistortionType_HalfwaveRectify = 11,
    DistortionKernelDistortionType_FullwaveRectify = 12,
    DistortionKernelDistortionType_SoftClip = 13,
    DistortionKernelDistortionType_HardClip = 14,
    /// <summary>
    /// Count is 15, which equals the number of types 0 through 14. New types go before it, and it
    /// must be raised to match.
    /// </summary>
    DistortionKernelDistortionTypeCount = 15,
  }

  [TypeInfo(33035, 4, 4), TypeGuid("f4b8b7e3-77cd-ab95-8cde-48defabd67dd"), TypeInternalFlags(0x0010), TypeSignature(1670151569U), NameHash(287781186u), ArrayGuid("f4b8b7e3-77cd-ab95-8cde-48defabd67de"), ArrayName("DrcChannelMode[]"), ArraySignature(1670151569U)]
  public enum DrcChannelMode : int
  {
    /// <summary>
    /// Independent = 0 and Grouped = 1 match DorlalixWrapperNodeEnum_ChannelMode_Independent and
    /// _Grouped. An int cast between the two enums therefore maps each member to the one with the
    /// same name.
    /// </summary>
    DrcChannelMode_Independent = 0,
    DrcChannelMode_Grouped = 1,
  }

  [TypeInfo(33035, 4, 4), TypeGuid("ae4c294f-8067-010a-9d38-3bf45c8c9d6a"), TypeInternalFlags(0x0010), TypeSignature(2410195266U), NameHash(3451438588u), ArrayGuid("ae4c294f-8067-010a-9d38-3bf45c8c9d6b"), ArrayName("DrcLookAheadMode[]"), ArraySignature(2410195266U)]
  public enum DrcLookAheadMode : int
  {
    /// <summary>
    /// Auto is 0, so a default look-ahead setting is Auto, not Manual.
    /// </summary>
    DrcLookAheadMode_Auto = 0,
    DrcLookAheadMode_Manual = 1,
  }

  /// <summary>
  /// This is the only enum in the file with an EnumInfo attribute. It is also the only one whose
  /// ArraySignature (3912398934) differs from its TypeSignature (2720754023).
  /// </summary>
  [EnumInfo("DorlalixPluginGuidEnum", true), TypeInfo(33035, 4, 4), TypeGuid("8183c148-da23-cc20-43a4-24471b699794"), TypeInternalFlags(0x0010), TypeSignature(2720754023U), NameHash(1072144807u), ArrayGuid("8183c148-da23-cc20-43a4-24471b699795"), ArrayName("DorlalixPluginGuidEnum[]"), ArraySignature(3912398934U)]
  public enum DorlalixPluginGuidEnum : int
  {
    #pragma warning disable 1591
    DorlalixPluginGuidEnum_Invalid = 0,
    /// <summary>
    /// The values are large and not contiguous, and they are not listed in ascending order. For
    /// example, DistortionClip (1145269296) comes after Delay (1147497520), and MultiChannelGain
    /// (1296254768) comes after MatrixPanner (1299468336). Lookups therefore have to compare exact
    /// values, not positions or ranges. There is no Count entry.
    /// </summary>
    DorlalixPluginGuidEnum_AllPass = 1095786800,
    DorlalixPluginGuidEnum_AiffWriter = 1097422640,
    DorlalixPluginGuidEnum_BandPassFIR = 1111897648,
    DorlalixPluginGuidEnum_BandPassIIR = 1112093232,
    DorlalixPluginGuidEnum_BeatDetect = 1113940272,
    DorlalixPluginGuidEnum_BackgroundMusicOutput = 1114468144,
    DorlalixPluginGuidEnum_Chorus = 1130917680,
    DorlalixPluginGuidEnum_Compressor = 1131360560,
    DorlalixPluginGuidEnum_ControllerOutput = 1131377968,
    DorlalixPluginGuidEnum_Dac = 1147233072,
    DorlalixPluginGuidEnum_Delay = 1147497520,
    DorlalixPluginGuidEnum_DistortionClip = 1145269296,
    DorlalixPluginGuidEnum_DvrOutput = 1148155184,
    DorlalixPluginGuidEnum_Expander = 1165520944,
    DorlalixPluginGuidEnum_Flanger = 1181507888,
    DorlalixPluginGuidEnum_FrequencyShiftSSB = 1179865904,
    DorlalixPluginGuidEnum_Fir64 = 1195783728,
    DorlalixPluginGuidEnum_GainFader = 1197557296,
    DorlalixPluginGuidEnum_Gain = 1197566256,
    DorlalixPluginGuidEnum_GenericPlayer = 1197822000,
    DorlalixPluginGuidEnum_HighPassFIR = 1212560944,
    DorlalixPluginGuidEnum_HighPassIIR = 1212756528,
    DorlalixPluginGuidEnum_HighPassButterworth = 1213219376,
    DorlalixPluginGuidEnum_HighShelfIIR = 1213411888,
    DorlalixPluginGuidEnum_LowPassFIR = 1279669808,
    DorlalixPluginGuidEnum_LowPassIIR = 1279865392,
    DorlalixPluginGuidEnum_LowPassButterworth = 1280328240,
    DorlalixPluginGuidEnum_LowShelfIIR = 1280520752,
    DorlalixPluginGuidEnum_Limiter = 1281962288,
    DorlalixPluginGuidEnum_Loudness = 1282372912,
    DorlalixPluginGuidEnum_MapChannels = 1296263216,
    DorlalixPluginGuidEnum_MatrixPanner = 1299468336,
    DorlalixPluginGuidEnum_MultiChannelGain = 1296254768,
    DorlalixPluginGuidEnum_NarControllerOutput = 1313042224,
    DorlalixPluginGuidEnum_Object3dOutput = 1328770864,
    DorlalixPluginGuidEnum_PacketPlayer = 1347447856,
    DorlalixPluginGuidEnum_Pan2d = 1349399089,
    DorlalixPluginGuidEnum_Pan3d = 1349399344,
    DorlalixPluginGuidEnum_Pause = 1348564272,
    DorlalixPluginGuidEnum_PeakingIIR = 1346974256,
    DorlalixPluginGuidEnum_PlatformFoldDown = 1346782256,
    DorlalixPluginGuidEnum_ModelReverb = 1380790576,
    DorlalixPluginGuidEnum_ReverbIr = 1380536881,
    DorlalixPluginGuidEnum_Resample = 1383297072,
    DorlalixPluginGuidEnum_ResampleHq = 1383295024,
    DorlalixPluginGuidEnum_Rechannel = 1382246448,
    DorlalixPluginGuidEnum_Route = 1383036208,
    DorlalixPluginGuidEnum_SampleCapture = 1399025712,
    DorlalixPluginGuidEnum_SamplePlayer = 1398886448,
    DorlalixPluginGuidEnum_Send = 1399156272,
    DorlalixPluginGuidEnum_SinePlayer = 1399418416,
    DorlalixPluginGuidEnum_Submix = 1400201776,
    DorlalixPluginGuidEnum_SndPlayer = 1399738417,
    DorlalixPluginGuidEnum_TimeStretch = 1414755376,
    DorlalixPluginGuidEnum_UserMusicArbiter = 1433231664,
    DorlalixPluginGuidEnum_Vibrato = 1449746992,
    DorlalixPluginGuidEnum_VuMeter = 1450528048,
    #pragma warning restore 1591
  }

  [TypeInfo(33035, 4, 4), TypeGuid("d5b41563-c62a-4c81-56bb-8c42cbc472a5"), TypeInternalFlags(0x0010), TypeSignature(61677127U), NameHash(127912848u), ArrayGuid("d5b41563-c62a-4c81-56bb-8c42cbc472a6"), ArrayName("DorlalixPluginWrapperNodeEnum_BeatDetectFrameSize[]"), ArraySignature(61677127U)]
  public enum DorlalixPluginWrapperNodeEnum_BeatDetectFrameSize : int
  {
    /// <summary>
    /// The stored values are 0 and 1, not 256 and 512, so (int)_512 is 1. A frame size can be
    /// derived as 256 &lt;&lt; value, which gives 256 &lt;&lt; 0 = 256 and 256 &lt;&lt; 1 = 512.
    /// </summary>
    DorlalixPluginWrapperNodeEnum_BeatDetectFrameSize_256 = 0,
    DorlalixPluginWrapperNodeEnum_BeatDetectFrameSize_512 = 1,
  }

  [TypeInfo(33035, 4, 4), TypeGuid("1ddfda41-1a17-8fbc-beab-4230c2679849"), TypeInternalFlags(0x0010), TypeSignature(4116101870U), NameHash(1626586830u), ArrayGuid("1ddfda41-1a17-8fbc-beab-4230c267984a"), ArrayName("DorlalixPluginWrapperNodeEnum_Causality[]"), ArraySignature(4116101870U)]
  public enum DorlalixPluginWrapperNodeEnum_Causality : int
  {
    /// <summary>
    /// NonCausal is 0, so a default setting is non-causal. The member prefix here leaves out the
    /// word Causality, unlike the enum's own name.
    /// </summary>
    DorlalixPluginWrapperNodeEnum_NonCausal = 0,
    DorlalixPluginWrapperNodeEnum_Causal = 1,
  }

  [TypeInfo(33035, 4, 4), TypeGuid("510b66bb-76f9-a522-26ec-f6f219ac8361"), TypeInternalFlags(0x0010), TypeSignature(1358960019U), NameHash(3817554084u), ArrayGuid("510b66bb-76f9-a522-26ec-f6f219ac8362"), ArrayName("DorlalixPluginWrapperNodeEnum_ChannelMode[]"), ArraySignature(1358960019U)]
  public enum DorlalixPluginWrapperNodeEnum_ChannelMode : int
  {
    /// <summary>
    /// The member prefix is DorlalixWrapperNodeEnum, not the enum's full type name. The prefix is
    /// spelled this way on purpose and has to stay as written.
    /// </summary>
    DorlalixWrapperNodeEnum_ChannelMode_Independent = 0,
    /// <summary>
    /// Grouped is 1, the same as DrcChannelMode_Grouped.
    /// </summary>
    DorlalixWrapperNodeEnum_ChannelMode_Grouped = 1,
  }

  [TypeInfo(33035, 4, 4), TypeGuid("7d205fef-0eec-6d8a-503d-f0e2df4c09c8"), TypeInternalFlags(0x0010), TypeSignature(3912297074U), NameHash(3212688111u), ArrayGuid("7d205fef-0eec-6d8a-503d-f0e2df4c09c9"), ArrayName("DorlalixPluginWrapperNodeEnum_FadeType[]"), ArraySignature(3912297074U)]
  public enum DorlalixPluginWrapperNodeEnum_FadeType : int
  {
    /// <summary>
    /// These three names and values (0 to 2) match GainFaderNodeFadeType, so an int cast between
    /// the two keeps the fade curve.
    /// </summary>
    DorlalixPluginWrapperNodeEnum_FadeType_LinearAmplitude = 0,
    DorlalixPluginWrapperNodeEnum_FadeType_LinearPower = 1,
    DorlalixPluginWrapperNodeEnum_FadeType_SineAmplitude = 2,
  }

  [TypeInfo(33035, 4, 4), TypeGuid("3917dfc3-8c91-3d90-bdae-9f37b6a9ab68"), TypeInternalFlags(0x0010), TypeSignature(4231697775U), NameHash(1560283766u), ArrayGuid("3917dfc3-8c91-3d90-bdae-9f37b6a9ab69"), ArrayName("DorlalixPluginWrapperNodeEnum_FrequencyShiftFilter[]"), ArraySignature(4231697775U)]
  public enum DorlalixPluginWrapperNodeEnum_FrequencyShiftFilter : int
  {
    /// <summary>
    /// None is 0, so a default setting has no shift filter. The member prefix is
    /// DorlalixWrapperNodeEnum, as in the ChannelMode and NormalizationMode enums.
    /// </summary>
    DorlalixWrapperNodeEnum_FrequencyShiftFilter_None = 0,
    DorlalixWrapperNodeEnum_FrequencyShiftFilter_Fir64 = 1,
  }

  [TypeInfo(33035, 4, 4), TypeGuid("f902f256-ccc3-9576-ef73-29e7b5f07add"), TypeInternalFlags(0x0010), TypeSignature(1363629339U), NameHash(2871877296u), ArrayGuid("f902f256-ccc3-9576-ef73-29e7b5f07ade"), ArrayName("DorlalixPluginWrapperNodeEnum_Mode[]"), ArraySignature(1363629339U)]
  public enum DorlalixPluginWrapperNodeEnum_Mode : int
  {
    /// <summary>
    /// Passthrough is 0, so a default setting passes audio through. The other members are plain
    /// indices, not channel counts: PC_5_1 is 1 and PC_Stereo is 2. Only the PC group has a Mono
    /// member, and each later pair lists 5_1 before Stereo.
    /// </summary>
    DorlalixPluginWrapperNodeEnum_Mode_Passthrough = 0,
    DorlalixPluginWrapperNodeEnum_Mode_PC_5_1 = 1,
    DorlalixPluginWrapperNodeEnum_Mode_PC_Stereo = 2,
    DorlalixPluginWrapperNodeEnum_Mode_PC_Mono = 3,
    DorlalixPluginWrapperNodeEnum_Mode_PS4_5_1 = 4,
    DorlalixPluginWrapperNodeEnum_Mode_PS4_Stereo = 5,
    DorlalixPluginWrapperNodeEnum_Mode_XB1_5_1 = 6,
    DorlalixPluginWrapperNodeEnum_Mode_XB1_Stereo = 7,
  }

  [TypeInfo(33035, 4, 4), TypeGuid("85030168-3136-eaf4-2902-eb1b571035da"), TypeInternalFlags(0x0010), TypeSignature(2551718139U), NameHash(3031853408u), ArrayGuid("85030168-3136-eaf4-2902-eb1b571035db"), ArrayName("DorlalixPluginWrapperNodeEnum_NormalizationMode[]"), ArraySignature(2551718139U)]
  public enum DorlalixPluginWrapperNodeEnum_NormalizationMode : int
  {
    /// <summary>
    /// None is 0, so a default setting applies no normalization. The two other modes are keyed to
    /// the input channel count and its square root.
    /// </summary>
    DorlalixWrapperNodeEnum_NormalizationMode_None = 0,
    DorlalixWrapperNodeEnum_NormalizationMode_InputChannels = 1,
    DorlalixWrapperNodeEnum_NormalizationMode_SqrtInputChannels = 2,
  }

  [TypeInfo(33035, 4, 4), TypeGuid("e0e8ace4-b527-c0af-20ba-cbf9b1324f56"), TypeInternalFlags(0x0010), TypeSignature(577329789U), NameHash(596409516u), ArrayGuid("e0e8ace4-b527-c0af-20ba-cbf9b1324f57"), ArrayName("FileWriterOutputNodeFileType[]"), ArraySignature(577329789U)]
  public enum FileWriterOutputNodeFileType : int
  {
    /// <summary>
    /// Wave is the sole member and equals 0, so every default-initialized file type is Wave.
    /// </summary>
    FileWriterOutputNodeFileType_Wave = 0,
  }

  [TypeInfo(33035, 4, 4), TypeGuid("fec7fcb6-f8ff-5721-42e1-9f906762b65e"), TypeInternalFlags(0x0010), TypeSignature(1283004157U), NameHash(3309170473u), ArrayGuid("fec7fcb6-f8ff-5721-42e1-9f906762b65f"), ArrayName("GainFaderNodeFadeState[]"), ArraySignature(1283004157U)]
  public enum GainFaderNodeFadeState : int
  {
    /// <summary>
    /// Finished is 0, so a zero-initialized fader state reads as Finished rather than Pending or
    /// Fading.
    /// </summary>
    GainFaderNodeFadeState_Finished = 0,
    GainFaderNodeFadeState_Pending = 1,
    GainFaderNodeFadeState_Fading = 2,
    GainFaderNodeFadeState_FadeImmediate = 3,
  }

  [TypeInfo(33035, 4, 4), TypeGuid("6e076dae-4a9f-757e-8eb1-2edbb97ec81a"), TypeInternalFlags(0x0010), TypeSignature(419208541U), NameHash(4268762310u), ArrayGuid("6e076dae-4a9f-757e-8eb1-2edbb97ec81b"), ArrayName("GainFaderNodeFadeType[]"), ArraySignature(419208541U)]
  public enum GainFaderNodeFadeType : int
  {
    /// <summary>
    /// These names and values match DorlalixPluginWrapperNodeEnum_FadeType member for member.
    /// </summary>
    GainFaderNodeFadeType_LinearAmplitude = 0,
    GainFaderNodeFadeType_LinearPower = 1,
    GainFaderNodeFadeType_SineAmplitude = 2,
  }

  [TypeInfo(33035, 4, 4), TypeGuid("0a575022-3492-92df-e045-53e5b56682a5"), TypeInternalFlags(0x0010), TypeSignature(1530985965U), NameHash(1552188911u), ArrayGuid("0a575022-3492-92df-e045-53e5b56682a6"), ArrayName("GenericPlayerLoopMode[]"), ArraySignature(1530985965U)]
  public enum GenericPlayerLoopMode : int
  {
    /// <summary>
    /// None is 0, so a default loop mode does not loop. Fixed (1) and Infinite (2) are the two
    /// looping modes.
    /// </summary>
    GenericPlayerLoopMode_None = 0,
    GenericPlayerLoopMode_Fixed = 1,
    GenericPlayerLoopMode_Infinite = 2,
  }

  [TypeInfo(33035, 4, 4), TypeGuid("480fb452-2571-4e57-dad0-e583f0df544c"), TypeInternalFlags(0x0010), TypeSignature(109817066U), NameHash(159531217u), ArrayGuid("480fb452-2571-4e57-dad0-e583f0df544d"), ArrayName("GenericPlayerRequestStatus[]"), ArraySignature(109817066U)]
  public enum GenericPlayerRequestStatus : int
  {
    /// <summary>
    /// Invalid is 0, so an unset request status reads as Invalid rather than Queued.
    /// </summary>
    GenericPlayerRequestStatus_Invalid = 0,
    GenericPlayerRequestStatus_Queued = 1,
    GenericPlayerRequestStatus_Playing = 2,
    GenericPlayerRequestStatus_Ended = 3,
  }

  [TypeInfo(33035, 4, 4), TypeGuid("3e2ac6cc-f0e0-c2d7-546a-ee5702f76e91"), TypeInternalFlags(0x0010), TypeSignature(3485949490U), NameHash(1421017567u), ArrayGuid("3e2ac6cc-f0e0-c2d7-546a-ee5702f76e92"), ArrayName("InterpolatingDelayLineFeedbackMode[]"), ArraySignature(3485949490U)]
  public enum InterpolatingDelayLineFeedbackMode : int
  {
    /// <summary>
    /// Modulated is 0 and therefore the default. The Count entry that follows is 2, which equals
    /// the number of real modes.
    /// </summary>
    InterpolatingDelayLineFeedbackMode_Modulated = 0,
    InterpolatingDelayLineFeedbackMode_Unmodulated = 1,
    InterpolatingDelayLineFeedbackModeCount = 2,
  }

  [TypeInfo(33035, 4, 4), TypeGuid("8b3329b6-9475-2b6f-74e8-3286841dc558"), TypeInternalFlags(0x0010), TypeSignature(2214273686U), NameHash(1529362103u), ArrayGuid("8b3329b6-9475-2b6f-74e8-3286841dc559"), ArrayName("LowFrequencyOscillatorWaveform[]"), ArraySignature(2214273686U)]
  public enum LowFrequencyOscillatorWaveform : int
  {
    /// <summary>
    /// Sine is 0 and therefore the default. The four random waveforms are contiguous (5 to 8), so 5
    /// &lt;= v &lt;= 8 covers all of them.
    /// </summary>
    LowFrequencyOscillatorWaveform_Sine = 0,
    LowFrequencyOscillatorWaveform_Square = 1,
    LowFrequencyOscillatorWaveform_Triangle = 2,
    LowFrequencyOscillatorWaveform_Sawtooth = 3,
    LowFrequencyOscillatorWaveform_Ramp = 4,
    LowFrequencyOscillatorWaveform_Random = 5,
    LowFrequencyOscillatorWaveform_RandomHiLo = 6,
    LowFrequencyOscillatorWaveform_RandomBinary = 7,
    LowFrequencyOscillatorWaveform_RandomSine = 8,
    /// <summary>
    /// Count is 9, which equals the number of waveforms 0 through 8. New waveforms go before it,
    /// and it must be raised to match.
    /// </summary>
    LowFrequencyOscillatorWaveformCount = 9,
  }

  [TypeInfo(33035, 4, 4), TypeGuid("74ba5026-a859-4d95-f590-aa8b6d440aea"), TypeInternalFlags(0x0010), TypeSignature(3799413422U), NameHash(466922642u), ArrayGuid("74ba5026-a859-4d95-f590-aa8b6d440aeb"), ArrayName("ModulateKernelMode[]"), ArraySignature(3799413422U)]
  public enum ModulateKernelMode : int
  {
    /// <summary>
    /// AMSSB is 0, so a zero-initialized kernel mode selects it. The Count entry of 2 equals the
    /// number of real modes.
    /// </summary>
    ModulateKernelMode_AMSSB = 0,
    ModulateKernelMode_AMDSB = 1,
    ModulateKernelModeCount = 2,
  }
}
