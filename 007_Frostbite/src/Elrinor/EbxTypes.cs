  /*
   * Declares settings and data-container types for Elrinor, each marked with reflection attributes
   * that describe the type, its array form and, per property, a FieldIndex and FieldTypeInfo. Four
   * plain structs (SlackSettings, ShareSettings, AudioVideoEncoderSettings,
   * ObjectSelectionSettings) nest by value inside ElrinorSystemSettings, which derives from
   * SystemSettings and adds scalar tuning values and feature flags. ElrinorGamePresetList and
   * ElrinorGameHighlightDataList each hold a list of PointerRef whose declared targets are
   * ElrinorGamePresetData and ElrinorGameHighlightData. Every property is a plain get/set over a
   * private backing field with no validation, so defaults come only from field initializers. For
   * the structs, those initializers run only through an explicit parameterless constructor.
   */
  using System;
  using System.Collections.Generic;
  using Frostbite.Reflection;
  using Frostbite.Core;
  using Sdk.Ebx;
  using Sdk.Reflection;
  
  namespace Frostbite.Elrinor
  {
  
  

    /// <summary>
    /// Three strings with no initializers and no constructor, so both new SlackSettings() and
    /// default leave ContentBoundary, Token and Channel null. The FieldIndex values (Token 0,
    /// Channel 1, ContentBoundary 2) do not follow declaration order, so source position is no
    /// guide to them.
    /// </summary>
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(1736837174)]
    [TypeGuid("18f51d5b-de63-1f36-e4a6-cb147787165c")]
    [TypeSignature(452787279)]
    [ArrayGuid("18f51d5b-de63-1f36-e4a6-cb147787165d")]
    [ArraySignature(452787279)]
    [ArrayName("SlackSettings[]")]
    public struct SlackSettings
    { 

      string _ContentBoundary;
      string _Token;
      string _Channel;

      [FieldIndex(2), FieldTypeInfo(231, 0)]
      [NameHash(4121530433)]
      public string ContentBoundary
      {
        get { return _ContentBoundary; }
        set { _ContentBoundary = value; }
      }
      [FieldIndex(0), FieldTypeInfo(231, 8)]
      [NameHash(1488654066)]
      public string Token
      {
        get { return _Token; }
        set { _Token = value; }
      }
      [FieldIndex(1), FieldTypeInfo(231, 16)]
      [NameHash(1421064604)]
      public string Channel
      {
        get { return _Channel; }
        set { _Channel = value; }
      }
    }

    /// <summary>
    /// The field initializers below run only through the explicit parameterless constructor.
    /// default(ShareSettings) and elements of a new ShareSettings[] skip it, leaving SlackSettings
    /// zeroed and ElrinorServiceUrl null.
    /// </summary>
    [TypeInfo(69, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(1983720332)]
    [TypeGuid("750522de-5cc6-1b78-3f2c-402292683087")]
    [TypeSignature(373328294)]
    [ArrayGuid("750522de-5cc6-1b78-3f2c-402292683088")]
    [ArraySignature(373328294)]
    [ArrayName("ShareSettings[]")]
    public struct ShareSettings
    { 

      /// <summary>
      /// SlackSettings declares no constructor, so this new runs no user code and the nested
      /// strings start null even when this initializer runs.
      /// </summary>
      SlackSettings _SlackSettings = new SlackSettings();
      /// <summary>
      /// The only string field in this file that has an initializer; every other string starts
      /// null.
      /// </summary>
      string _ElrinorServiceUrl = "https://share.service.example";

      /// <summary>
      /// The body is empty, yet the two field initializers above run as part of this constructor,
      /// and a struct with field initializers must declare a constructor.
      /// </summary>
      public ShareSettings()
      {
      }

      /// <summary>
      /// Returns a copy of the nested struct, so a chained assignment such as s.SlackSettings.Token
      /// = x does not compile. Read the value into a local, change the local, and assign it back
      /// through this setter.
      /// </summary>
      [FieldIndex(0), FieldTypeInfo(69, 0)]
      [NameHash(1736837174)]
      public SlackSettings SlackSettings
      {
        get { return _SlackSettings; }
        set { _SlackSettings = value; }
      }
      [FieldIndex(1), FieldTypeInfo(231, 24)]
      [NameHash(3157066825)]
      public string ElrinorServiceUrl
      {
        get { return _ElrinorServiceUrl; }
        set { _ElrinorServiceUrl = value; }
      }
    }

    /// <summary>
    /// Follows the same pattern as ShareSettings. The five initializers apply through new
    /// AudioVideoEncoderSettings(), while default or the elements of a new array give
    /// FramesPerSecond 0 and each enum its zero value, which need not be the member named in the
    /// initializer.
    /// </summary>
    [TypeInfo(32837, 4, 20)]
    [TypeInternalFlags(32)]
    [NameHash(3133580842)]
    [TypeGuid("82b1374f-5471-9135-3494-47f97584fc91")]
    [TypeSignature(4148021309)]
    [ArrayGuid("82b1374f-5471-9135-3494-47f97584fc92")]
    [ArraySignature(4148021309)]
    [ArrayName("AudioVideoEncoderSettings[]")]
    public struct AudioVideoEncoderSettings
    { 

      float _FramesPerSecond = 60f;
      ElrinorAudioEncodeChannelCount _AudioChannelCount = ElrinorAudioEncodeChannelCount.ElrinorAudioEncodeChannelCount_Stereo;
      ElrinorVideoCodecs _VideoCodec = ElrinorVideoCodecs.ElrinorVideoCodec_VP8;
      ElrinorAudioEncodeSampleFormat _AudioSampleFormat = ElrinorAudioEncodeSampleFormat.ElrinorAudioEncodeSampleFormat_Float;
      ElrinorAudioEncodeSampleRate _AudioSampleRate = ElrinorAudioEncodeSampleRate.ElrinorAudioEncodeSampleRate_48000;

      public AudioVideoEncoderSettings()
      {
      }

      [FieldIndex(4), FieldTypeInfo(33383, 0)]
      [NameHash(1479650899)]
      public float FramesPerSecond
      {
        get { return _FramesPerSecond; }
        set { _FramesPerSecond = value; }
      }
      /// <summary>
      /// Enum-typed properties store any value of the underlying type, including one that matches
      /// no named member, because C# does not check enum casts.
      /// </summary>
      [FieldIndex(3), FieldTypeInfo(33035, 4)]
      [NameHash(87252898)]
      public ElrinorAudioEncodeChannelCount AudioChannelCount
      {
        get { return _AudioChannelCount; }
        set { _AudioChannelCount = value; }
      }
      [FieldIndex(0), FieldTypeInfo(33035, 8)]
      [NameHash(2354036856)]
      public ElrinorVideoCodecs VideoCodec
      {
        get { return _VideoCodec; }
        set { _VideoCodec = value; }
      }
      [FieldIndex(1), FieldTypeInfo(33035, 12)]
      [NameHash(3445062660)]
      public ElrinorAudioEncodeSampleFormat AudioSampleFormat
      {
        get { return _AudioSampleFormat; }
        set { _AudioSampleFormat = value; }
      }
      [FieldIndex(2), FieldTypeInfo(33035, 16)]
      [NameHash(3062282915)]
      public ElrinorAudioEncodeSampleRate AudioSampleRate
      {
        get { return _AudioSampleRate; }
        set { _AudioSampleRate = value; }
      }
    }

    /// <summary>
    /// The defaults of 70 for ray length and 20 for radius threshold hold only through the explicit
    /// constructor; default(ObjectSelectionSettings) gives 0 and 0.
    /// </summary>
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(2623428533)]
    [TypeGuid("b6b43874-7a7f-5c7b-c7da-0a3ae21ad56b")]
    [TypeSignature(581884540)]
    [ArrayGuid("b6b43874-7a7f-5c7b-c7da-0a3ae21ad56c")]
    [ArraySignature(581884540)]
    [ArrayName("ObjectSelectionSettings[]")]
    public struct ObjectSelectionSettings
    { 

      float _ObjectSelectionRayLength = 70f;
      float _ObjectSelectionRadiusThreshold = 20f;

      public ObjectSelectionSettings()
      {
      }

      /// <summary>
      /// Here FieldIndex follows declaration order, unlike SlackSettings and
      /// AudioVideoEncoderSettings.
      /// </summary>
      [FieldIndex(0), FieldTypeInfo(33383, 0)]
      [NameHash(2091388443)]
      public float ObjectSelectionRayLength
      {
        get { return _ObjectSelectionRayLength; }
        set { _ObjectSelectionRayLength = value; }
      }
      [FieldIndex(1), FieldTypeInfo(33383, 4)]
      [NameHash(2433876169)]
      public float ObjectSelectionRadiusThreshold
      {
        get { return _ObjectSelectionRadiusThreshold; }
        set { _ObjectSelectionRadiusThreshold = value; }
      }
    }

    /// <summary>
    /// As a class, its field initializers run on every construction, and each nested settings
    /// struct is built with new, which runs that struct's explicit constructor where one exists.
    /// For example, a fresh instance reports AudioVideoEncoderSettings.FramesPerSecond as 60,
    /// ObjectSelectionSettings.ObjectSelectionRayLength as 70 and ShareSettings.SlackSettings.Token
    /// as null. No setter checks its value, so zero, negative and NaN floats are all stored as
    /// given.
    /// </summary>
    [TypeInfo(99, 8, 160)]
    [TypeInternalFlags(96)]
    [NameHash(3020688931)]
    [TypeGuid("338a6486-3ee4-cda8-88fc-b5f7d9e627f5")]
    [TypeSignature(3141782118)]
    [ArrayGuid("338a6486-3ee4-cda8-88fc-b5f7d9e627f6")]
    [ArraySignature(3141782118)]
    [ArrayName("ElrinorSystemSettings[]")]
    public class ElrinorSystemSettings : Frostbite.Core.SystemSettings
    {

      ShareSettings _ShareSettings = new ShareSettings();
      AudioVideoEncoderSettings _AudioVideoEncoderSettings = new AudioVideoEncoderSettings();
      ObjectSelectionSettings _ObjectSelectionSettings = new ObjectSelectionSettings();
      /// <summary>
      /// The three scrub multipliers default to ascending values: slow 0.5, medium 1.5 and fast 4.
      /// Each setter stands alone, though, so nothing keeps that order after assignment.
      /// </summary>
      float _ScrubSlowMultipler = 0.5f;
      uint _ElrinorDataVersion = 1U;
      /// <summary>
      /// The per-platform video lengths differ by default. MinVideoLengthPs5 is 2 and
      /// MaxVideoLengthPs5 is 60, while MinVideoLengthPC, MinVideoLengthXbox and MaxVideoLengthPC
      /// start at -1. There is no MaxVideoLengthXbox field.
      /// </summary>
      float _MinVideoLengthPs5 = 2f;
      float _ReplayTimeFactor = 60f;
      float _MinVideoLengthPC = -1f;
      float _PreTrimDurationOfReplayBuffer = 20f;
      float _MinVideoLengthXbox = -1f;
      /// <summary>
      /// Being uint, this cannot hold a negative number; a negative int cast in an unchecked
      /// context wraps instead, so unchecked((uint)-1) stores 4294967295.
      /// </summary>
      uint _MaxStorageUsageInMB = 800U;
      float _ScrubFastMultipler = 4f;
      float _MaxVideoLengthPC = -1f;
      float _ProviderCoordinatesMultiplier = 0.01f;
      float _ScrubMediumMultipler = 1.5f;
      float _MaxVideoLengthPs5 = 60f;
      /// <summary>
      /// Flags with an initializer default to true. The six without one (UseStickers,
      /// UseNativeHighlightPlayback, UseSharingHub, UseNativeRecapPlayback, AudioDebugMessages and
      /// UseBorders) default to false.
      /// </summary>
      bool _UseRewind = true;
      bool _UseStickers;
      bool _UseProMode = true;
      bool _UseNativeHighlightPlayback;
      bool _UseAudio = true;
      bool _UsePhotos = true;
      bool _UseSharingHub;
      bool _UseNativeRecapPlayback;
      bool _UseFilters = true;
      bool _UsePresets = true;
      bool _UseVideos = true;
      bool _UseEffects = true;
      bool _AudioDebugMessages;
      bool _UseBorders;
      bool _UseFirstPartyCapture = true;

      /// <summary>
      /// The getter copies the whole struct, including the nested SlackSettings, so edits to the
      /// returned value stay local until the changed copy is passed back through this setter.
      /// </summary>
      [FieldIndex(24), FieldTypeInfo(69, 32)]
      [NameHash(1983720332)]
      public ShareSettings ShareSettings
      {
        get { return _ShareSettings; }
        set { _ShareSettings = value; }
      }
      [FieldIndex(25), FieldTypeInfo(32837, 64)]
      [NameHash(3133580842)]
      public AudioVideoEncoderSettings AudioVideoEncoderSettings
      {
        get { return _AudioVideoEncoderSettings; }
        set { _AudioVideoEncoderSettings = value; }
      }
      [FieldIndex(26), FieldTypeInfo(32837, 84)]
      [NameHash(2623428533)]
      public ObjectSelectionSettings ObjectSelectionSettings
      {
        get { return _ObjectSelectionSettings; }
        set { _ObjectSelectionSettings = value; }
      }
      [FieldIndex(28), FieldTypeInfo(33383, 92)]
      [NameHash(3650169030)]
      public float ScrubSlowMultipler
      {
        get { return _ScrubSlowMultipler; }
        set { _ScrubSlowMultipler = value; }
      }
      [FieldIndex(1), FieldTypeInfo(33287, 96)]
      [NameHash(3115932454)]
      public uint ElrinorDataVersion
      {
        get { return _ElrinorDataVersion; }
        set { _ElrinorDataVersion = value; }
      }
      [FieldIndex(4), FieldTypeInfo(33383, 100)]
      [NameHash(147099591)]
      public float MinVideoLengthPs5
      {
        get { return _MinVideoLengthPs5; }
        set { _MinVideoLengthPs5 = value; }
      }
      [FieldIndex(9), FieldTypeInfo(33383, 104)]
      [NameHash(2321078678)]
      public float ReplayTimeFactor
      {
        get { return _ReplayTimeFactor; }
        set { _ReplayTimeFactor = value; }
      }
      [FieldIndex(6), FieldTypeInfo(33383, 108)]
      [NameHash(3189954702)]
      public float MinVideoLengthPC
      {
        get { return _MinVideoLengthPC; }
        set { _MinVideoLengthPC = value; }
      }
      [FieldIndex(3), FieldTypeInfo(33383, 112)]
      [NameHash(3159942734)]
      public float PreTrimDurationOfReplayBuffer
      {
        get { return _PreTrimDurationOfReplayBuffer; }
        set { _PreTrimDurationOfReplayBuffer = value; }
      }
      [FieldIndex(5), FieldTypeInfo(33383, 116)]
      [NameHash(2917929811)]
      public float MinVideoLengthXbox
      {
        get { return _MinVideoLengthXbox; }
        set { _MinVideoLengthXbox = value; }
      }
      [FieldIndex(2), FieldTypeInfo(33287, 120)]
      [NameHash(2064567228)]
      public uint MaxStorageUsageInMB
      {
        get { return _MaxStorageUsageInMB; }
        set { _MaxStorageUsageInMB = value; }
      }
      [FieldIndex(30), FieldTypeInfo(33383, 124)]
      [NameHash(3880156093)]
      public float ScrubFastMultipler
      {
        get { return _ScrubFastMultipler; }
        set { _ScrubFastMultipler = value; }
      }
      [FieldIndex(8), FieldTypeInfo(33383, 128)]
      [NameHash(3832273688)]
      public float MaxVideoLengthPC
      {
        get { return _MaxVideoLengthPC; }
        set { _MaxVideoLengthPC = value; }
      }
      [FieldIndex(31), FieldTypeInfo(33383, 132)]
      [NameHash(2649268383)]
      public float ProviderCoordinatesMultiplier
      {
        get { return _ProviderCoordinatesMultiplier; }
        set { _ProviderCoordinatesMultiplier = value; }
      }
      [FieldIndex(29), FieldTypeInfo(33383, 136)]
      [NameHash(1549248894)]
      public float ScrubMediumMultipler
      {
        get { return _ScrubMediumMultipler; }
        set { _ScrubMediumMultipler = value; }
      }
      [FieldIndex(7), FieldTypeInfo(33383, 140)]
      [NameHash(219855472)]
      public float MaxVideoLengthPs5
      {
        get { return _MaxVideoLengthPs5; }
        set { _MaxVideoLengthPs5 = value; }
      }
      [FieldIndex(23), FieldTypeInfo(33095, 144)]
      [NameHash(1555377613)]
      public bool UseRewind
      {
        get { return _UseRewind; }
        set { _UseRewind = value; }
      }
      [FieldIndex(14), FieldTypeInfo(33095, 145)]
      [NameHash(1291888590)]
      public bool UseStickers
      {
        get { return _UseStickers; }
        set { _UseStickers = value; }
      }
      [FieldIndex(20), FieldTypeInfo(33095, 146)]
      [NameHash(1438064250)]
      public bool UseProMode
      {
        get { return _UseProMode; }
        set { _UseProMode = value; }
      }
      [FieldIndex(21), FieldTypeInfo(33095, 147)]
      [NameHash(272083942)]
      public bool UseNativeHighlightPlayback
      {
        get { return _UseNativeHighlightPlayback; }
        set { _UseNativeHighlightPlayback = value; }
      }
      [FieldIndex(17), FieldTypeInfo(33095, 148)]
      [NameHash(2914378130)]
      public bool UseAudio
      {
        get { return _UseAudio; }
        set { _UseAudio = value; }
      }
      [FieldIndex(15), FieldTypeInfo(33095, 149)]
      [NameHash(2609397905)]
      public bool UsePhotos
      {
        get { return _UsePhotos; }
        set { _UsePhotos = value; }
      }
      [FieldIndex(18), FieldTypeInfo(33095, 150)]
      [NameHash(496164617)]
      public bool UseSharingHub
      {
        get { return _UseSharingHub; }
        set { _UseSharingHub = value; }
      }
      [FieldIndex(22), FieldTypeInfo(33095, 151)]
      [NameHash(339672223)]
      public bool UseNativeRecapPlayback
      {
        get { return _UseNativeRecapPlayback; }
        set { _UseNativeRecapPlayback = value; }
      }
      [FieldIndex(10), FieldTypeInfo(33095, 152)]
      [NameHash(3395331822)]
      public bool UseFilters
      {
        get { return _UseFilters; }
        set { _UseFilters = value; }
      }
      [FieldIndex(13), FieldTypeInfo(33095, 153)]
      [NameHash(3039422231)]
      public bool UsePresets
      {
        get { return _UsePresets; }
        set { _UsePresets = value; }
      }
      [FieldIndex(16), FieldTypeInfo(33095, 154)]
      [NameHash(628294218)]
      public bool UseVideos
      {
        get { return _UseVideos; }
        set { _UseVideos = value; }
      }
      [FieldIndex(11), FieldTypeInfo(33095, 155)]
      [NameHash(375861501)]
      public bool UseEffects
      {
        get { return _UseEffects; }
        set { _UseEffects = value; }
      }
      [FieldIndex(27), FieldTypeInfo(33095, 156)]
      [NameHash(3524405447)]
      public bool AudioDebugMessages
      {
        get { return _AudioDebugMessages; }
        set { _AudioDebugMessages = value; }
      }
      [FieldIndex(12), FieldTypeInfo(33095, 157)]
      [NameHash(3978661029)]
      public bool UseBorders
      {
        get { return _UseBorders; }
        set { _UseBorders = value; }
      }
      [FieldIndex(19), FieldTypeInfo(33095, 158)]
      [NameHash(2726814382)]
      public bool UseFirstPartyCapture
      {
        get { return _UseFirstPartyCapture; }
        set { _UseFirstPartyCapture = value; }
      }
    }

    /// <summary>
    /// A preset container whose Array starts empty for each instance. The getter hands out the live
    /// list, so Add or Remove on the result changes this object directly.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(2927903262)]
    [TypeGuid("d43f283f-c8b6-f4c4-5a74-8c8095155b0a")]
    [TypeSignature(2294479646)]
    [ArrayGuid("d43f283f-c8b6-f4c4-5a74-8c8095155b0b")]
    [ArraySignature(2294479646)]
    [ArrayName("ElrinorGamePresetList[]")]
    public class ElrinorGamePresetList : DataContainer
    {

      /// <summary>
      /// Created per instance, so two containers share one list only if the setter assigns the same
      /// list to both.
      /// </summary>
      List<PointerRef> _Array = new List<PointerRef>();

      /// <summary>
      /// Elements are PointerRef values whose declared target type is ElrinorGamePresetData. The
      /// list type itself does not check that.
      /// </summary>
      [FieldIndex(0), FieldTypeInfo(137, 24, typeof(ElrinorGamePresetData))]
      [NameHash(453515560)]
      public List<PointerRef> Array
      {
        get { return _Array; }
        set { _Array = value; }
      }
    }

    /// <summary>
    /// Pairs a preset name with a Guid. Neither field has an initializer, so presetName is null
    /// until set. FieldIndex puts guid at 0 and presetName at 1, the reverse of declaration order.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2391569023)]
    [TypeGuid("2b28addf-0bae-5768-05d6-5ee281ddd2e3")]
    [TypeSignature(4055239198)]
    [ArrayGuid("2b28addf-0bae-5768-05d6-5ee281ddd2e4")]
    [ArraySignature(4055239198)]
    [ArrayName("ElrinorGamePresetData[]")]
    public class ElrinorGamePresetData : DataContainer
    {

      string _presetName;
      Guid _guid;

      [FieldIndex(1), FieldTypeInfo(231, 24)]
      [NameHash(1603581783)]
      public string presetName
      {
        get { return _presetName; }
        set { _presetName = value; }
      }
      [FieldIndex(0), FieldTypeInfo(33447, 32)]
      [NameHash(3883325310)]
      public Guid guid
      {
        get { return _guid; }
        set { _guid = value; }
      }
    }

    /// <summary>
    /// Holds highlight references the way ElrinorGamePresetList holds presets. TypeInfo, and the
    /// FieldIndex, NameHash and first two FieldTypeInfo arguments on Array, match that class; only
    /// the declared target type differs.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(4167708116)]
    [TypeGuid("4ee9ebd7-7602-049c-fa9e-3527e7b0b96a")]
    [TypeSignature(15285100)]
    [ArrayGuid("4ee9ebd7-7602-049c-fa9e-3527e7b0b96b")]
    [ArraySignature(15285100)]
    [ArrayName("ElrinorGameHighlightDataList[]")]
    public class ElrinorGameHighlightDataList : DataContainer
    {

      /// <summary>
      /// Same shape as ElrinorGamePresetList: a non-null empty list by default, and the setter can
      /// replace it with null.
      /// </summary>
      List<PointerRef> _Array = new List<PointerRef>();

      /// <summary>
      /// Declared element target is ElrinorGameHighlightData; as with presets, the PointerRef list
      /// itself does not enforce it.
      /// </summary>
      [FieldIndex(0), FieldTypeInfo(137, 24, typeof(ElrinorGameHighlightData))]
      [NameHash(453515560)]
      public List<PointerRef> Array
      {
        // Returns the stored list itself, not a copy. Once the setter has stored null it returns
        // null, and enumerating that result throws NullReferenceException.
        get { return _Array; }
        set { _Array = value; }
      }
    }

  }
