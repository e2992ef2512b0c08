/*
 * Declares audio node state types for a reflection layer: structs that keep private fields behind
 * plain get/set properties, two abstract empty resource classes and one empty context struct.
 * Attributes on each type and property carry name hashes, field indices and type info. The only
 * logic is in the parameterless constructors, which set starting values such as -1 indices,
 * Unknown signal formats and fresh empty lists. Because these are structs, a copy gets its own
 * scalars but shares the same List objects with the original.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AudioBase;
using Frostbite.Reflection;
namespace Frostbite.AudioCore
{
	/// <summary>
	/// ArrayGuid differs from TypeGuid only in its last hex digit, and ArraySignature repeats
	/// TypeSignature; the other array-described types in this file follow the same pattern.
	/// </summary>
	[NameHash(1569234090)]
	[TypeInfo(69, 8, 40)]
	[TypeGuid("910daebc-8637-ce7e-0fe7-cdaa1ef2298d")]
	[TypeSignature(3915517083)]
	[ArrayGuid("910daebc-8637-ce7e-0fe7-cdaa1ef2298e")]
	[ArraySignature(3915517083)]
	[ArrayName("SnapshotAudioNodeState[]")]
	[TypeInternalFlags(32)]
	public struct SnapshotAudioNodeState
	{
		/// <summary>
		/// Each property simply reads or writes its backing field, with no validation, so any
		/// value, including null for the list, can be stored.
		/// </summary>
		private PointerRef _SnapshotAsset;
		private List<PointerRef> _Interfaces;
		private ulong _RuntimeState;
		private float _TransitionCurrentTime;
		private int _CurrentStateIndex;
		private int _TargetStateIndex;
		private bool _StateChanging;
		private bool _StateChanged;
		/// <summary>
		/// FieldIndex numbers do not follow declaration order (0, 7, 4, 3, 1, 2, 6, 5 here), so
		/// moving a property does not change its index; the attribute must stay with the property
		/// it describes.
		/// </summary>
		[NameHash(177377005)]
		[FieldIndex(0)]
		[FieldTypeInfo(99, 0, typeof(AudioSnapshotAsset))]
		public PointerRef SnapshotAsset { get => _SnapshotAsset; set => _SnapshotAsset = value; }
		/// <summary>
		/// The property hands out the list itself, so callers that add or remove items change this
		/// state directly, and so does any struct copy holding the same list.
		/// </summary>
		[NameHash(874726480)]
		[FieldIndex(7)]
		[FieldTypeInfo(137, 8, typeof(AudioGraphInterfaceBaseData))]
		public List<PointerRef> Interfaces { get => _Interfaces; set => _Interfaces = value; }
		[NameHash(924374511)]
		[FieldIndex(4)]
		[FieldTypeInfo(33351, 16, null)]
		public ulong RuntimeState { get => _RuntimeState; set => _RuntimeState = value; }
		[NameHash(4204896842)]
		[FieldIndex(3)]
		[FieldTypeInfo(33383, 24, null)]
		public float TransitionCurrentTime { get => _TransitionCurrentTime; set => _TransitionCurrentTime = value; }
		[NameHash(4290969448)]
		[FieldIndex(1)]
		[FieldTypeInfo(33255, 28, null)]
		public int CurrentStateIndex { get => _CurrentStateIndex; set => _CurrentStateIndex = value; }
		[NameHash(1592089825)]
		[FieldIndex(2)]
		[FieldTypeInfo(33255, 32, null)]
		public int TargetStateIndex { get => _TargetStateIndex; set => _TargetStateIndex = value; }
		[NameHash(3469264405)]
		[FieldIndex(6)]
		[FieldTypeInfo(33095, 36, null)]
		public bool StateChanging { get => _StateChanging; set => _StateChanging = value; }
		[NameHash(3055459879)]
		[FieldIndex(5)]
		[FieldTypeInfo(33095, 37, null)]
		public bool StateChanged { get => _StateChanged; set => _StateChanged = value; }
		/// <summary>
		/// This constructor runs only for an explicit new SnapshotAudioNodeState();
		/// default(SnapshotAudioNodeState) and newly allocated arrays skip it, leaving Interfaces
		/// null and both indices at 0.
		/// </summary>
		public SnapshotAudioNodeState()
		{
			_SnapshotAsset = default;
			_RuntimeState = 0;
			_TransitionCurrentTime = 0f;
			_StateChanging = false;
			_StateChanged = false;
			_Interfaces = new List<PointerRef>();
			// Both state indices start at -1 instead of 0, so a freshly built state does not point
			// at the first entry.
			_CurrentStateIndex = -1;
			_TargetStateIndex = -1;
		}
	}
	/// <summary>
	/// Groups oscillator lists, counters, format and start flags for an additive synthesis node,
	/// with the same attribute layout as the other state structs.
	/// </summary>
	[NameHash(3331780287)]
	[TypeInfo(69, 8, 48)]
	[TypeGuid("9f617f51-8c15-605c-0ab7-415fda6320f7")]
	[TypeSignature(2565035066)]
	[ArrayGuid("9f617f51-8c15-605c-0ab7-415fda6320f8")]
	[ArraySignature(2565035066)]
	[ArrayName("AdditiveSynthesisNodeState[]")]
	[TypeInternalFlags(32)]
	public struct AdditiveSynthesisNodeState
	{
		private ulong _OscillatorKernels;
		private double _StartDelay;
		/// <summary>
		/// Oscillators and OscillatorsPrevious are separate List objects from construction, so
		/// changing one does not change the other unless a setter assigns the same list to both.
		/// </summary>
		private List<AudioOscillator> _Oscillators;
		private List<AudioOscillator> _OscillatorsPrevious;
		private uint _OscillatorCount;
		private AudioSignalFormat _OutputFormat;
		private float _PreviousMasterVolume;
		private bool _IsStarted;
		private bool _WasStarted;
		[NameHash(2436126571)]
		[FieldIndex(0)]
		[FieldTypeInfo(33351, 0, null)]
		public ulong OscillatorKernels { get => _OscillatorKernels; set => _OscillatorKernels = value; }
		[NameHash(3562491799)]
		[FieldIndex(6)]
		[FieldTypeInfo(33415, 8, null)]
		public double StartDelay { get => _StartDelay; set => _StartDelay = value; }
		[NameHash(254834870)]
		[FieldIndex(1)]
		[FieldTypeInfo(137, 16, null)]
		public List<AudioOscillator> Oscillators { get => _Oscillators; set => _Oscillators = value; }
		[NameHash(3304309056)]
		[FieldIndex(2)]
		[FieldTypeInfo(137, 24, null)]
		public List<AudioOscillator> OscillatorsPrevious { get => _OscillatorsPrevious; set => _OscillatorsPrevious = value; }
		/// <summary>
		/// OscillatorCount is a separate stored value; nothing here keeps it equal to
		/// Oscillators.Count.
		/// </summary>
		[NameHash(646943363)]
		[FieldIndex(3)]
		[FieldTypeInfo(33287, 32, null)]
		public uint OscillatorCount { get => _OscillatorCount; set => _OscillatorCount = value; }
		[NameHash(1742371898)]
		[FieldIndex(4)]
		[FieldTypeInfo(33035, 36, null)]
		public AudioSignalFormat OutputFormat { get => _OutputFormat; set => _OutputFormat = value; }
		[NameHash(3758069394)]
		[FieldIndex(5)]
		[FieldTypeInfo(33383, 40, null)]
		public float PreviousMasterVolume { get => _PreviousMasterVolume; set => _PreviousMasterVolume = value; }
		[NameHash(3343237221)]
		[FieldIndex(7)]
		[FieldTypeInfo(33095, 44, null)]
		public bool IsStarted { get => _IsStarted; set => _IsStarted = value; }
		[NameHash(3680584714)]
		[FieldIndex(8)]
		[FieldTypeInfo(33095, 45, null)]
		public bool WasStarted { get => _WasStarted; set => _WasStarted = value; }
		/// <summary>
		/// As with the other structs, default values and array elements bypass this constructor,
		/// leaving both lists null, StartDelay at 0 and PreviousMasterVolume at 0 instead of the
		/// values below.
		/// </summary>
		public AdditiveSynthesisNodeState()
		{
			_OscillatorKernels = 0;
			_OscillatorCount = 0;
			_IsStarted = false;
			_WasStarted = false;
			// StartDelay starts at -1 rather than 0, so a fresh state is distinguishable from one
			// given a zero delay.
			_StartDelay = -1d;
			_Oscillators = new List<AudioOscillator>();
			_OscillatorsPrevious = new List<AudioOscillator>();
			_OutputFormat = AudioSignalFormat.AudioSignalFormat_Unknown;
			// PreviousMasterVolume starts at 1 rather than 0, the one non-zero float starting
			// value in this struct.
			_PreviousMasterVolume = 1f;
		}
	}
	/// <summary>
	/// Holds one kernel handle and an input and output format; both formats start as Unknown.
	/// </summary>
	[NameHash(173215254)]
	[TypeInfo(32837, 8, 16)]
	[TypeGuid("66f97858-4bdb-4444-8b48-3a821535b1a2")]
	[TypeSignature(4836411)]
	[ArrayGuid("66f97858-4bdb-4444-8b48-3a821535b1a3")]
	[ArraySignature(4836411)]
	[ArrayName("AmbisonicDecoderNodeState[]")]
	[TypeInternalFlags(32)]
	public struct AmbisonicDecoderNodeState
	{
		private ulong _AmbisonicDecoderKernel;
		private AudioSignalFormat _OutputSignalFormat;
		private AudioSignalFormat _InputSignalFormat;
		/// <summary>
		/// Each kernel field in this file is a raw ulong starting at 0; nothing here checks or
		/// releases it.
		/// </summary>
		[NameHash(1436324850)]
		[FieldIndex(0)]
		[FieldTypeInfo(33351, 0, null)]
		public ulong AmbisonicDecoderKernel { get => _AmbisonicDecoderKernel; set => _AmbisonicDecoderKernel = value; }
		/// <summary>
		/// The OutputSignalFormat properties in this file all carry the same NameHash, matching the
		/// shared property name.
		/// </summary>
		[NameHash(1410976578)]
		[FieldIndex(2)]
		[FieldTypeInfo(33035, 8, null)]
		public AudioSignalFormat OutputSignalFormat { get => _OutputSignalFormat; set => _OutputSignalFormat = value; }
		[NameHash(606279224)]
		[FieldIndex(1)]
		[FieldTypeInfo(33035, 12, null)]
		public AudioSignalFormat InputSignalFormat { get => _InputSignalFormat; set => _InputSignalFormat = value; }
		public AmbisonicDecoderNodeState()
		{
			_AmbisonicDecoderKernel = 0;
			_OutputSignalFormat = AudioSignalFormat.AudioSignalFormat_Unknown;
			_InputSignalFormat = AudioSignalFormat.AudioSignalFormat_Unknown;
		}
	}
	/// <summary>
	/// Same shape as the decoder state but with a single output format.
	/// </summary>
	[NameHash(1488615593)]
	[TypeInfo(32837, 8, 16)]
	[TypeGuid("39cc0c1b-1ce3-ca3a-9edd-bc1d1c8a4fd4")]
	[TypeSignature(1030681097)]
	[ArrayGuid("39cc0c1b-1ce3-ca3a-9edd-bc1d1c8a4fd5")]
	[ArraySignature(1030681097)]
	[ArrayName("AmbisonicPannerNodeState[]")]
	[TypeInternalFlags(32)]
	public struct AmbisonicPannerNodeState
	{
		private ulong _AmbisonicKernel;
		private AudioSignalFormat _OutputSignalFormat;
		[NameHash(466647231)]
		[FieldIndex(0)]
		[FieldTypeInfo(33351, 0, null)]
		public ulong AmbisonicKernel { get => _AmbisonicKernel; set => _AmbisonicKernel = value; }
		[NameHash(1410976578)]
		[FieldIndex(1)]
		[FieldTypeInfo(33035, 8, null)]
		public AudioSignalFormat OutputSignalFormat { get => _OutputSignalFormat; set => _OutputSignalFormat = value; }
		public AmbisonicPannerNodeState()
		{
			_AmbisonicKernel = 0;
			_OutputSignalFormat = AudioSignalFormat.AudioSignalFormat_Unknown;
		}
	}
	/// <summary>
	/// Abstract marker type with no members; any content comes from the IResourceObject interface
	/// it implements.
	/// </summary>
	[NameHash(2783000664)]
	[TypeInfo(99, 0, 48)]
	[TypeGuid("7a8a1323-5aed-890c-983b-46793eb23392")]
	[ArrayGuid("7a8a1323-5aed-890c-983b-46793eb23393")]
	[ArrayName("AudioSnapshotResource[]")]
	[IsAbstract]
	public class AudioSnapshotResource : global::Jallara.Reflection.IResourceObject
	{
	}
	/// <summary>
	/// Empty struct; its explicit parameterless constructor does nothing, so new and default give
	/// the same value.
	/// </summary>
	[NameHash(2570478684)]
	[TypeInfo(69, 8, 8)]
	[TypeGuid("a190036b-ac06-a5c5-2f70-ae1e756973ad")]
	[TypeSignature(4294967295)]
	[ArrayGuid("a190036b-ac06-a5c5-2f70-ae1e756973ae")]
	[ArraySignature(4294967295)]
	[ArrayName("AudioPatchExecutionContext[]")]
	public struct AudioPatchExecutionContext
	{
		public AudioPatchExecutionContext()
		{
		}
	}
	/// <summary>
	/// Abstract and empty like AudioSnapshotResource, also implementing IResourceObject.
	/// </summary>
	[NameHash(72273597)]
	[TypeInfo(99, 0, 80)]
	[TypeGuid("e89f04e2-d003-1c32-3da1-235ca5f431ac")]
	[ArrayGuid("e89f04e2-d003-1c32-3da1-235ca5f431ad")]
	[ArrayName("SerializedAudioPatch[]")]
	[IsAbstract]
	public class SerializedAudioPatch : global::Jallara.Reflection.IResourceObject
	{
	}
	/// <summary>
	/// Same two-field shape as AmbisonicPannerNodeState, with its own kernel name.
	/// </summary>
	[NameHash(3362898254)]
	[TypeInfo(32837, 8, 16)]
	[TypeGuid("90997db5-0168-4c6a-b375-4757d784ef46")]
	[TypeSignature(2111550938)]
	[ArrayGuid("90997db5-0168-4c6a-b375-4757d784ef47")]
	[ArraySignature(2111550938)]
	[ArrayName("AmbisonicRotatorNodeState[]")]
	[TypeInternalFlags(32)]
	public struct AmbisonicRotatorNodeState
	{
		private ulong _AmbisonicRotatorKernel;
		private AudioSignalFormat _OutputSignalFormat;
		[NameHash(2786057845)]
		[FieldIndex(0)]
		[FieldTypeInfo(33351, 0, null)]
		public ulong AmbisonicRotatorKernel { get => _AmbisonicRotatorKernel; set => _AmbisonicRotatorKernel = value; }
		[NameHash(1410976578)]
		[FieldIndex(1)]
		[FieldTypeInfo(33035, 8, null)]
		public AudioSignalFormat OutputSignalFormat { get => _OutputSignalFormat; set => _OutputSignalFormat = value; }
		public AmbisonicRotatorNodeState()
		{
			_AmbisonicRotatorKernel = 0;
			_OutputSignalFormat = AudioSignalFormat.AudioSignalFormat_Unknown;
		}
	}
	/// <summary>
	/// Holds a modulation kernel, its mode, channel and decay counters, two formats and two flags.
	/// </summary>
	[NameHash(2756265093)]
	[TypeInfo(32837, 8, 32)]
	[TypeGuid("327c6421-f139-79d8-2dd7-5b1e78fddf21")]
	[TypeSignature(1162894864)]
	[ArrayGuid("327c6421-f139-79d8-2dd7-5b1e78fddf22")]
	[ArraySignature(1162894864)]
	[ArrayName("AMFrequencyShifterNodeState[]")]
	[TypeInternalFlags(32)]
	public struct AMFrequencyShifterNodeState
	{
		private ulong _ModulateKernel;
		private ModulateKernelMode _ModulationMode;
		private uint _ChannelCountMax;
		private AudioSignalFormat _SignalFormat;
		private AudioSignalFormat _ActiveSignalFormat;
		private uint _RemainingDecaySampleCount;
		private bool _UseAntialiasingFilter;
		private bool _WasProcessing;
		[NameHash(201520854)]
		[FieldIndex(0)]
		[FieldTypeInfo(33351, 0, null)]
		public ulong ModulateKernel { get => _ModulateKernel; set => _ModulateKernel = value; }
		[NameHash(3068738419)]
		[FieldIndex(5)]
		[FieldTypeInfo(33035, 8, null)]
		public ModulateKernelMode ModulationMode { get => _ModulationMode; set => _ModulationMode = value; }
		[NameHash(2591230962)]
		[FieldIndex(3)]
		[FieldTypeInfo(33287, 12, null)]
		public uint ChannelCountMax { get => _ChannelCountMax; set => _ChannelCountMax = value; }
		/// <summary>
		/// SignalFormat and ActiveSignalFormat are stored independently and both start as Unknown;
		/// nothing here keeps them in sync.
		/// </summary>
		[NameHash(644500752)]
		[FieldIndex(1)]
		[FieldTypeInfo(33035, 16, null)]
		public AudioSignalFormat SignalFormat { get => _SignalFormat; set => _SignalFormat = value; }
		[NameHash(3991956165)]
		[FieldIndex(2)]
		[FieldTypeInfo(33035, 20, null)]
		public AudioSignalFormat ActiveSignalFormat { get => _ActiveSignalFormat; set => _ActiveSignalFormat = value; }
		/// <summary>
		/// An unsigned count, so a stored value never goes below 0.
		/// </summary>
		[NameHash(1091602630)]
		[FieldIndex(4)]
		[FieldTypeInfo(33287, 24, null)]
		public uint RemainingDecaySampleCount { get => _RemainingDecaySampleCount; set => _RemainingDecaySampleCount = value; }
		[NameHash(377895073)]
		[FieldIndex(6)]
		[FieldTypeInfo(33095, 28, null)]
		public bool UseAntialiasingFilter { get => _UseAntialiasingFilter; set => _UseAntialiasingFilter = value; }
		[NameHash(3250205599)]
		[FieldIndex(7)]
		[FieldTypeInfo(33095, 29, null)]
		public bool WasProcessing { get => _WasProcessing; set => _WasProcessing = value; }
		/// <summary>
		/// Unlike the other flags, UseAntialiasingFilter starts true, but only when this
		/// constructor runs; default instances hold false and the enum's zero value for
		/// ModulationMode.
		/// </summary>
		public AMFrequencyShifterNodeState()
		{
			_ModulateKernel = 0;
			_ChannelCountMax = 0;
			_RemainingDecaySampleCount = 0;
			_WasProcessing = false;
			// ModulationMode starts at the AMSSB member rather than the enum's zero value.
			_ModulationMode = ModulateKernelMode.ModulateKernelMode_AMSSB;
			_SignalFormat = AudioSignalFormat.AudioSignalFormat_Unknown;
			_ActiveSignalFormat = AudioSignalFormat.AudioSignalFormat_Unknown;
			_UseAntialiasingFilter = true;
		}
	}
	/// <summary>
	/// Pairs a gain with a list of levels; the list length is not tied to any field here.
	/// </summary>
	[NameHash(2139484882)]
	[TypeInfo(69, 8, 16)]
	[TypeGuid("2a545eae-5b62-336a-843b-635ce13d8a1e")]
	[TypeSignature(3527615080)]
	[ArrayGuid("2a545eae-5b62-336a-843b-635ce13d8a1f")]
	[ArraySignature(3527615080)]
	[ArrayName("AmplitudePannerNodeEmitterLevels[]")]
	[TypeInternalFlags(32)]
	public struct AmplitudePannerNodeEmitterLevels
	{
		private List<float> _Levels;
		private float _Gain;
		[NameHash(976120094)]
		[FieldIndex(1)]
		[FieldTypeInfo(137, 0, null)]
		public List<float> Levels { get => _Levels; set => _Levels = value; }
		[NameHash(2438302956)]
		[FieldIndex(0)]
		[FieldTypeInfo(33383, 8, null)]
		public float Gain { get => _Gain; set => _Gain = value; }
		/// <summary>
		/// Gain starts at 0 and Levels at a new empty list; a default instance instead has Levels
		/// null.
		/// </summary>
		public AmplitudePannerNodeEmitterLevels()
		{
			_Gain = 0f;
			_Levels = new List<float>();
		}
	}
}
