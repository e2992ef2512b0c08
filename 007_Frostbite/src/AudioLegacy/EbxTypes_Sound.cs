/*
 * Declares the sound and sound-gameplay enums, each tagged with reflection attributes that
 * register it as a serializable type: a name hash, a type GUID and signature, and a GUID,
 * signature and name for its array form. The types hold no logic and share no state. Every member
 * value is written out explicitly, so a member's number comes from its initializer, not from its
 * place in the list. Every enum here carries the same TypeInfo and TypeInternalFlags arguments.
 * Each ArrayGuid equals its TypeGuid with the last hex group raised by one, and each ArrayName is
 * the type name followed by "[]".
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AudioLegacy
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1392545717u)]
	[TypeGuid("e2ceda53-3eb4-eec9-09bd-d4c016bcf0d8")]
	[TypeSignature(3332723340u)]
	[ArrayGuid("e2ceda53-3eb4-eec9-09bd-d4c016bcf0d9")]
	[ArraySignature(3332723340u)]
	[ArrayName("SoundHdrMode[]")]
	public enum SoundHdrMode
	{
		/// <summary>
		/// Four modes numbered 0 to 3; Disable is 0, so a default-initialized field of this type
		/// reads as Disable.
		/// </summary>
		SoundHdrMode_Disable = 0,
		SoundHdrMode_ReadOnly = 1,
		SoundHdrMode_Enable = 2,
		SoundHdrMode_WriteOnly = 3
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3521472260u)]
	[TypeGuid("49d18cd1-2dc0-a948-a68e-2797f24d0645")]
	[TypeSignature(3381503096u)]
	[ArrayGuid("49d18cd1-2dc0-a948-a68e-2797f24d0646")]
	[ArraySignature(3381503096u)]
	[ArrayName("SoundPatchDefaultEvent[]")]
	public enum SoundPatchDefaultEvent
	{
		/// <summary>
		/// Start is 0 and is what a default-initialized field holds; ForceInit is last at 3.
		/// </summary>
		SoundPatchDefaultEvent_Start = 0,
		SoundPatchDefaultEvent_Stop = 1,
		SoundPatchDefaultEvent_EnterScope = 2,
		SoundPatchDefaultEvent_ForceInit = 3
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(802192187u)]
	[TypeGuid("d928bda2-5002-3095-ea2a-fe629050eda7")]
	[TypeSignature(1018034795u)]
	[ArrayGuid("d928bda2-5002-3095-ea2a-fe629050eda8")]
	[ArraySignature(1018034795u)]
	[ArrayName("SpectrumAveragingType[]")]
	public enum SpectrumAveragingType
	{
		/// <summary>
		/// Disabled is 0, so a field left at its default turns averaging off.
		/// </summary>
		SpectrumAveragingType_Disabled = 0,
		SpectrumAveragingType_Exponential = 1,
		SpectrumAveragingType_Cumulative = 2
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(4023831554u)]
	[TypeGuid("4aee8152-5e3c-2392-124d-428b19bc57e2")]
	[TypeSignature(2326698149u)]
	[ArrayGuid("4aee8152-5e3c-2392-124d-428b19bc57e3")]
	[ArraySignature(2326698149u)]
	[ArrayName("TimeStretchEfficiency[]")]
	public enum TimeStretchEfficiency
	{
		/// <summary>
		/// Values are not member indexes. They double from 1 to 8, then step by 4 up to 32, so _5
		/// is 12 and _10 is 32. No member is 0, so a default-initialized field of this type holds a
		/// value with no name.
		/// </summary>
		TimeStretchEfficiency_1 = 1,
		TimeStretchEfficiency_2 = 2,
		TimeStretchEfficiency_3 = 4,
		TimeStretchEfficiency_4 = 8,
		TimeStretchEfficiency_5 = 12,
		TimeStretchEfficiency_6 = 16,
		TimeStretchEfficiency_7 = 20,
		TimeStretchEfficiency_8 = 24,
		TimeStretchEfficiency_9 = 28,
		TimeStretchEfficiency_10 = 32
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3400694458u)]
	[TypeGuid("59a11705-b65e-a73b-f5a9-c8d366ac6b8d")]
	[TypeSignature(1062102814u)]
	[ArrayGuid("59a11705-b65e-a73b-f5a9-c8d366ac6b8e")]
	[ArraySignature(1062102814u)]
	[ArrayName("TimeStretchMultiChannelMode[]")]
	public enum TimeStretchMultiChannelMode
	{
		TimeStretchMultiChannelMode_IndependentChannels = 0,
		TimeStretchMultiChannelMode_CombinedChannels = 1
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3208989783u)]
	[TypeGuid("c7fa68c0-e1fa-919a-014f-d3ab27f59f86")]
	[TypeSignature(2715841476u)]
	[ArrayGuid("c7fa68c0-e1fa-919a-014f-d3ab27f59f87")]
	[ArraySignature(2715841476u)]
	[ArrayName("TimerMode[]")]
	public enum TimerMode
	{
		/// <summary>
		/// Repeating is 0, so a timer mode left at its default repeats.
		/// </summary>
		TimerMode_Repeating = 0,
		TimerMode_SingleShot = 1
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1760675527u)]
	[TypeGuid("b8deab71-8c96-e68b-7cba-096147d065b7")]
	[TypeSignature(716563442u)]
	[ArrayGuid("b8deab71-8c96-e68b-7cba-096147d065b8")]
	[ArraySignature(716563442u)]
	[ArrayName("TimerNodeVersion[]")]
	public enum TimerNodeVersion
	{
		TimerNodeVersion_2012_4 = 0,
		TimerNodeVersion_2015_3 = 1,
		TimerNodeVersion_2016_4 = 2
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1290712435u)]
	[TypeGuid("8bf104a2-d965-72d0-6bd4-b86ebd369433")]
	[TypeSignature(1727144136u)]
	[ArrayGuid("8bf104a2-d965-72d0-6bd4-b86ebd369434")]
	[ArraySignature(1727144136u)]
	[ArrayName("UpdatePeriod[]")]
	public enum UpdatePeriod
	{
		/// <summary>
		/// Each value equals the number in its name. Steps are uneven: 256 apart up to 1536, then
		/// wider, e.g. 5120 to 6400 is 1280. A new member therefore needs its value chosen by hand,
		/// and 0 names no member.
		/// </summary>
		UpdatePeriod_256 = 256,
		UpdatePeriod_512 = 512,
		UpdatePeriod_768 = 768,
		UpdatePeriod_1024 = 1024,
		UpdatePeriod_1280 = 1280,
		UpdatePeriod_1536 = 1536,
		UpdatePeriod_2048 = 2048,
		UpdatePeriod_2560 = 2560,
		UpdatePeriod_3072 = 3072,
		UpdatePeriod_4096 = 4096,
		UpdatePeriod_5120 = 5120,
		UpdatePeriod_6400 = 6400,
		UpdatePeriod_8192 = 8192
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3154732356u)]
	[TypeGuid("412c6317-633c-42f6-f277-3202ed8d07ab")]
	[TypeSignature(3286323983u)]
	[ArrayGuid("412c6317-633c-42f6-f277-3202ed8d07ac")]
	[ArraySignature(3286323983u)]
	[ArrayName("VibrationFilterType[]")]
	public enum VibrationFilterType
	{
		VibrationFilterType_None = 0,
		VibrationFilterType_LowPass = 1
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1798570522u)]
	[TypeGuid("cd68a9ad-bc00-c5f5-c06b-b7ac9219dc9c")]
	[TypeSignature(2921656509u)]
	[ArrayGuid("cd68a9ad-bc00-c5f5-c06b-b7ac9219dc9d")]
	[ArraySignature(2921656509u)]
	[ArrayName("VuMeterMode[]")]
	public enum VuMeterMode
	{
		VuMeterMode_Rms = 0,
		VuMeterMode_Peak = 1,
		VuMeterMode_LargestPeak = 2
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3174447034u)]
	[TypeGuid("fa5acca5-b368-a691-3b09-cc438307d749")]
	[TypeSignature(323912858u)]
	[ArrayGuid("fa5acca5-b368-a691-3b09-cc438307d74a")]
	[ArraySignature(323912858u)]
	[ArrayName("WaveQueryConstEnum[]")]
	public enum WaveQueryConstEnum
	{
		/// <summary>
		/// Both members share the value 20, so they act as named constants rather than distinct
		/// choices. Turning 20 back into a name with ToString may give either one, so compare
		/// values, not names.
		/// </summary>
		WaveQueryMaxNumSelectionParams = 20,
		WaveQueryMaxNumControlParams = 20
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2746066140u)]
	[TypeGuid("0d94d939-61d6-4511-0847-51c1012398c1")]
	[TypeSignature(461688698u)]
	[ArrayGuid("0d94d939-61d6-4511-0847-51c1012398c2")]
	[ArraySignature(461688698u)]
	[ArrayName("WaveQueryNodeParameterEntryType[]")]
	public enum WaveQueryNodeParameterEntryType
	{
		WaveQueryNodeParameterEntryType_Int = 0,
		WaveQueryNodeParameterEntryType_Float = 1,
		WaveQueryNodeParameterEntryType_Bool = 2
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(194089021u)]
	[TypeGuid("cf0f5f1f-5e25-ad7f-2a18-bde13aa784f9")]
	[TypeSignature(1361723701u)]
	[ArrayGuid("cf0f5f1f-5e25-ad7f-2a18-bde13aa784fa")]
	[ArraySignature(1361723701u)]
	[ArrayName("WindowFunction[]")]
	public enum WindowFunction
	{
		/// <summary>
		/// Hann is 0 and is the default; Rectangular is last at 3.
		/// </summary>
		WindowFunction_Hann = 0,
		WindowFunction_Hamming = 1,
		WindowFunction_Blackman = 2,
		WindowFunction_Rectangular = 3
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(245604781u)]
	[TypeGuid("a71588fd-d318-906b-53a7-dbedcc8e949d")]
	[TypeSignature(2771095400u)]
	[ArrayGuid("a71588fd-d318-906b-53a7-dbedcc8e949e")]
	[ArraySignature(2771095400u)]
	[ArrayName("WindowSize[]")]
	public enum WindowSize
	{
		/// <summary>
		/// Powers of two from 512 (2^9) to 8192 (2^13). The value is the window size itself, not an
		/// index, so doubling a size moves to the next member and 0 names no member.
		/// </summary>
		WindowSize_512 = 512,
		WindowSize_1024 = 1024,
		WindowSize_2048 = 2048,
		WindowSize_4096 = 4096,
		WindowSize_8192 = 8192
	}
}
namespace Frostbite.AudioLegacyGameplay
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1784360395u)]
	[TypeGuid("42d8e995-4dae-3e4f-7952-48cd847194fc")]
	[TypeSignature(1026938429u)]
	[ArrayGuid("42d8e995-4dae-3e4f-7952-48cd847194fd")]
	[ArraySignature(1026938429u)]
	[ArrayName("LegacySoundAreaPositionSource[]")]
	public enum LegacySoundAreaPositionSource
	{
		/// <summary>
		/// Same member names and values as SoundAreaPositionSource below, but a separate type with
		/// its own hash and GUIDs, so converting between the two needs an explicit cast.
		/// </summary>
		LegacySoundAreaPositionSource_Listener = 0,
		LegacySoundAreaPositionSource_Character = 1
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2564433860u)]
	[TypeGuid("07d6b58b-7a77-7c60-2c5d-bb10cd00abdd")]
	[TypeSignature(2600197514u)]
	[ArrayGuid("07d6b58b-7a77-7c60-2c5d-bb10cd00abde")]
	[ArraySignature(2600197514u)]
	[ArrayName("SoundAreaPositionSource[]")]
	public enum SoundAreaPositionSource
	{
		SoundAreaPositionSource_Listener = 0,
		SoundAreaPositionSource_Character = 1
	}
}
