/*
 * Declares seven audio graph node data types, each a subclass of AudioGraphNodeData made only of
 * get/set properties over private fields. The fields hold ports, a plugin reference and, in two
 * types, a few plain settings. No method here runs any logic: every getter returns its field and
 * every setter overwrites it, so how these values are used is decided by whatever code reads the
 * objects. The metadata attributes on each type and property are fixed values that nothing in this
 * file computes or checks. The warning suppressions at the top are restored at the bottom, so they
 * cover only these declarations.
 */
#pragma warning disable 109 // new keyword hiding
#pragma warning disable 169 // field is never used
#pragma warning disable 414 // field is assigned but its value is never used
#pragma warning disable 649 // field will always have its default value
#pragma warning disable 1591 // XML Comments
using Sdk.Reflection;
using Frostbite.Audio;

namespace Frostbite.AudioLegacy
{
	/// <summary>
	/// Both shelf types in this file share the same five members, the same FieldIndex layout (In 0,
	/// Frequency 1, Amplitude 2, Out 3, Plugin 4) and the same TypeInfo arguments.
	/// </summary>
	[TypeInfo(99, 8, 64), TypeInternalFlags(224), NameHash(532167638), TypeGuid("d0c5e28a-3b3c-512c-4a62-8542af254902"), TypeSignature(690033488)]
	[ArrayGuid("d0c5e28a-3b3c-512c-4a62-8542af254903"), ArraySignature(690033488), ArrayName("HighShelfIir2NodeData[]")]
    public class HighShelfIir2NodeData : AudioGraphNodeData
	{
		private AudioGraphNodePort _Out = new AudioGraphNodePort();
		private AudioGraphNodePort _In = new AudioGraphNodePort();
		/// <summary>
		/// Frequency and Amplitude get object initializers, so a new node already holds 24000 and
		/// 1.0 as their UnconnectedValue, while In and Out keep the AudioGraphNodePort default.
		/// </summary>
		private AudioGraphNodePort _Frequency = new AudioGraphNodePort() { UnconnectedValue = 24000f };
		private AudioGraphNodePort _Amplitude = new AudioGraphNodePort() { UnconnectedValue = 1.0f };
		/// <summary>
		/// Plugin starts as a freshly constructed SoundGraphPluginRef rather than being left unset.
		/// </summary>
		private SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();

				/// <summary>
				/// Declaration order does not follow FieldIndex: Out comes first but has index 3,
				/// and In has index 0. Moving a property keeps its attributes with it, so
				/// reordering declarations leaves the indices unchanged.
				/// </summary>
				[FieldIndex(3), FieldTypeInfo(32837, 24, null), NameHash(819489031)]
		public AudioGraphNodePort Out { get { return _Out; } set { _Out = value; } }

		/// <summary>
		/// Every setter in this file stores the value exactly as given, with no validation or
		/// notification, so a later get returns that same value.
		/// </summary>
		[FieldIndex(0), FieldTypeInfo(32837, 32, null), NameHash(3357993347)]
		public AudioGraphNodePort In { get { return _In; } set { _In = value; } }

		[FieldIndex(1), FieldTypeInfo(32837, 40, null), NameHash(289633748)]
		public AudioGraphNodePort Frequency { get { return _Frequency; } set { _Frequency = value; } }

		[FieldIndex(2), FieldTypeInfo(32837, 48, null), NameHash(1693704427)]
		public AudioGraphNodePort Amplitude { get { return _Amplitude; } set { _Amplitude = value; } }

		/// <summary>
		/// Plugin is the only non-port member of this type and takes the last index, 4.
		/// </summary>
		[FieldIndex(4), FieldTypeInfo(32837, 56, null), NameHash(1504452611)]
		public SoundGraphPluginRef Plugin { get { return _Plugin; } set { _Plugin = value; } }

	}
	/// <summary>
	/// Six ports plus two non-port members. UseSidechain is typed as a port, not a bool, and gets
	/// no UnconnectedValue here, so it starts at the AudioGraphNodePort default.
	/// </summary>
	[TypeInfo(99, 8, 80), TypeInternalFlags(224), NameHash(1960535111), TypeGuid("a95e8374-333a-629d-a3f0-a6eb013fdacf"), TypeSignature(2615912359)]
	[ArrayGuid("a95e8374-333a-629d-a3f0-a6eb013fdad0"), ArraySignature(2615912359), ArrayName("LimiterNodeData[]")]
	public class LimiterNodeData : AudioGraphNodeData
	{
		private AudioGraphNodePort _In = new AudioGraphNodePort();
		private AudioGraphNodePort _Out = new AudioGraphNodePort();
		/// <summary>
		/// ReleaseTime starts at 0.1 and Threshold at 20 when unconnected. In, Out, Sidechain and
		/// UseSidechain get no starting value.
		/// </summary>
		private AudioGraphNodePort _ReleaseTime = new AudioGraphNodePort() { UnconnectedValue = 0.1f };
		private AudioGraphNodePort _Sidechain = new AudioGraphNodePort();
		private AudioGraphNodePort _Threshold = new AudioGraphNodePort() { UnconnectedValue = 20f };
		private AudioGraphNodePort _UseSidechain = new AudioGraphNodePort();
		/// <summary>
		/// ChannelMode is a plain enum field rather than a port, so it can only be set through its
		/// property and starts as LimiterChannelMode_Grouped.
		/// </summary>
		private LimiterChannelMode _ChannelMode = LimiterChannelMode.LimiterChannelMode_Grouped;
		private SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();

				[FieldIndex(0), FieldTypeInfo(32837, 24, null), NameHash(3357993347)]
		public AudioGraphNodePort In { get { return _In; } set { _In = value; } }

		/// <summary>
		/// Out has index 5, placing it after every input, including UseSidechain at 4.
		/// </summary>
		[FieldIndex(5), FieldTypeInfo(32837, 32, null), NameHash(819489031)]
		public AudioGraphNodePort Out { get { return _Out; } set { _Out = value; } }

		[FieldIndex(3), FieldTypeInfo(32837, 40, null), NameHash(3060393871)]
		public AudioGraphNodePort ReleaseTime { get { return _ReleaseTime; } set { _ReleaseTime = value; } }

		[FieldIndex(1), FieldTypeInfo(32837, 48, null), NameHash(3946952897)]
		public AudioGraphNodePort Sidechain { get { return _Sidechain; } set { _Sidechain = value; } }

		[FieldIndex(2), FieldTypeInfo(32837, 56, null), NameHash(3162257912)]
		public AudioGraphNodePort Threshold { get { return _Threshold; } set { _Threshold = value; } }

		[FieldIndex(4), FieldTypeInfo(32837, 64, null), NameHash(3464532492)]
		public AudioGraphNodePort UseSidechain { get { return _UseSidechain; } set { _UseSidechain = value; } }

		/// <summary>
		/// The two non-port members, ChannelMode and Plugin, take the last indices, 6 and 7.
		/// </summary>
		[FieldIndex(6), FieldTypeInfo(33035, 72, null), NameHash(1351659320)]
		public LimiterChannelMode ChannelMode { get { return _ChannelMode; } set { _ChannelMode = value; } }

		[FieldIndex(7), FieldTypeInfo(32837, 76, null), NameHash(1504452611)]
		public SoundGraphPluginRef Plugin { get { return _Plugin; } set { _Plugin = value; } }

	}
	/// <summary>
	/// The only type here whose TypeInternalFlags value is 96 instead of 224, and the only one with
	/// string, float and bool settings beside its ports.
	/// </summary>
	[TypeInfo(99, 8, 88), TypeInternalFlags(96), NameHash(4213359530), TypeGuid("8dd03076-364f-9b19-f6a6-9ba375c1e3e2"), TypeSignature(3707623709)]
	[ArrayGuid("8dd03076-364f-9b19-f6a6-9ba375c1e3e3"), ArraySignature(3707623709), ArrayName("LoudnessNodeData[]")]
	public class LoudnessNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// TraceLabel starts as the text Loudness. It and Trace are ordinary fields rather than
		/// ports.
		/// </summary>
		private string _TraceLabel = "Loudness";
		private AudioGraphNodePort _In = new AudioGraphNodePort();
		private AudioGraphNodePort _Reset = new AudioGraphNodePort();
		/// <summary>
		/// Momentary and Integrated both start with an UnconnectedValue of -70, while In, Reset and
		/// Out keep the port default.
		/// </summary>
		private AudioGraphNodePort _Momentary = new AudioGraphNodePort() { UnconnectedValue = -70f };
		private AudioGraphNodePort _Out = new AudioGraphNodePort();
		private AudioGraphNodePort _Integrated = new AudioGraphNodePort() { UnconnectedValue = -70f };
		/// <summary>
		/// IntegrationTime is a plain float set to 10 at construction. Nothing here limits it, so
		/// zero or negative values are stored as given.
		/// </summary>
		private float _IntegrationTime = 10f;
		private SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();
		/// <summary>
		/// EnableClamp is initialised to true, unlike Trace, so a new node has it set until a
		/// caller clears it.
		/// </summary>
		private bool _EnableClamp = true;
		private bool _Trace = false;

				/// <summary>
				/// FieldIndex values in this type run 0 to 9, each used once, with TraceLabel at 7.
				/// Declaration order again says nothing about index order.
				/// </summary>
				[FieldIndex(7), FieldTypeInfo(231, 24, null), NameHash(1171164218)]
		public string TraceLabel { get { return _TraceLabel; } set { _TraceLabel = value; } }

		[FieldIndex(0), FieldTypeInfo(32837, 32, null), NameHash(3357993347)]
		public AudioGraphNodePort In { get { return _In; } set { _In = value; } }

		[FieldIndex(4), FieldTypeInfo(32837, 40, null), NameHash(506873476)]
		public AudioGraphNodePort Reset { get { return _Reset; } set { _Reset = value; } }

		[FieldIndex(2), FieldTypeInfo(32837, 48, null), NameHash(1657043953)]
		public AudioGraphNodePort Momentary { get { return _Momentary; } set { _Momentary = value; } }

		[FieldIndex(1), FieldTypeInfo(32837, 56, null), NameHash(819489031)]
		public AudioGraphNodePort Out { get { return _Out; } set { _Out = value; } }

		[FieldIndex(3), FieldTypeInfo(32837, 64, null), NameHash(279485479)]
		public AudioGraphNodePort Integrated { get { return _Integrated; } set { _Integrated = value; } }

		[FieldIndex(8), FieldTypeInfo(33383, 72, null), NameHash(1732869008)]
		public float IntegrationTime { get { return _IntegrationTime; } set { _IntegrationTime = value; } }

		[FieldIndex(5), FieldTypeInfo(32837, 76, null), NameHash(1504452611)]
		public SoundGraphPluginRef Plugin { get { return _Plugin; } set { _Plugin = value; } }

		[FieldIndex(9), FieldTypeInfo(33095, 79, null), NameHash(2203517016)]
		public bool EnableClamp { get { return _EnableClamp; } set { _EnableClamp = value; } }

		[FieldIndex(6), FieldTypeInfo(33095, 80, null), NameHash(3090500413)]
		public bool Trace { get { return _Trace; } set { _Trace = value; } }

	}
	/// <summary>
	/// Same port layout as the shelf types, except that the third input is Order instead of
	/// Amplitude. Frequency again starts at 24000.
	/// </summary>
	[TypeInfo(99, 8, 64), TypeInternalFlags(224), NameHash(496822270), TypeGuid("6000e80a-3827-f8d0-1d22-5a1799bc6e0d"), TypeSignature(3136529973)]
	[ArrayGuid("6000e80a-3827-f8d0-1d22-5a1799bc6e0e"), ArraySignature(3136529973), ArrayName("LowPassButterworthNodeData[]")]
	public class LowPassButterworthNodeData : AudioGraphNodeData
	{
		private AudioGraphNodePort _Out = new AudioGraphNodePort();
		private AudioGraphNodePort _In = new AudioGraphNodePort();
		private AudioGraphNodePort _Frequency = new AudioGraphNodePort() { UnconnectedValue = 24000f };
		/// <summary>
		/// Order is carried as a port like Frequency, so its starting value is the float 4 rather
		/// than an integer.
		/// </summary>
		private AudioGraphNodePort _Order = new AudioGraphNodePort() { UnconnectedValue = 4f };
		private SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();

				[FieldIndex(3), FieldTypeInfo(32837, 24, null), NameHash(819489031)]
		public AudioGraphNodePort Out { get { return _Out; } set { _Out = value; } }

		[FieldIndex(0), FieldTypeInfo(32837, 32, null), NameHash(3357993347)]
		public AudioGraphNodePort In { get { return _In; } set { _In = value; } }

		[FieldIndex(1), FieldTypeInfo(32837, 40, null), NameHash(289633748)]
		public AudioGraphNodePort Frequency { get { return _Frequency; } set { _Frequency = value; } }

		[FieldIndex(2), FieldTypeInfo(32837, 48, null), NameHash(3274764853)]
		public AudioGraphNodePort Order { get { return _Order; } set { _Order = value; } }

		[FieldIndex(4), FieldTypeInfo(32837, 56, null), NameHash(1504452611)]
		public SoundGraphPluginRef Plugin { get { return _Plugin; } set { _Plugin = value; } }

	}
	/// <summary>
	/// Four members declared in FieldIndex order 0 to 3. LowPassIir2NodeData below has the
	/// identical member set, indices, Frequency default and TypeInfo arguments.
	/// </summary>
	[TypeInfo(99, 8, 56), TypeInternalFlags(224), NameHash(896228038), TypeGuid("cc5f1e1d-868d-9614-b1d0-ccb5cd187ba7"), TypeSignature(2070431316)]
	[ArrayGuid("cc5f1e1d-868d-9614-b1d0-ccb5cd187ba8"), ArraySignature(2070431316), ArrayName("LowPassFir64NodeData[]")]
	public class LowPassFir64NodeData : AudioGraphNodeData
	{
		private AudioGraphNodePort _In = new AudioGraphNodePort();
		private AudioGraphNodePort _Frequency = new AudioGraphNodePort() { UnconnectedValue = 24000f };
		private AudioGraphNodePort _Out = new AudioGraphNodePort();
		private SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();

				[FieldIndex(0), FieldTypeInfo(32837, 24, null), NameHash(3357993347)]
		public AudioGraphNodePort In { get { return _In; } set { _In = value; } }

		[FieldIndex(1), FieldTypeInfo(32837, 32, null), NameHash(289633748)]
		public AudioGraphNodePort Frequency { get { return _Frequency; } set { _Frequency = value; } }

		[FieldIndex(2), FieldTypeInfo(32837, 40, null), NameHash(819489031)]
		public AudioGraphNodePort Out { get { return _Out; } set { _Out = value; } }

		[FieldIndex(3), FieldTypeInfo(32837, 48, null), NameHash(1504452611)]
		public SoundGraphPluginRef Plugin { get { return _Plugin; } set { _Plugin = value; } }

	}
	/// <summary>
	/// Unlike the shelf and Butterworth types, declaration order matches FieldIndex here, with Out
	/// at index 2 directly after Frequency.
	/// </summary>
	[TypeInfo(99, 8, 56), TypeInternalFlags(224), NameHash(589522024), TypeGuid("3b4cb447-caae-4845-58c7-703bdb099ee7"), TypeSignature(2888310627)]
	[ArrayGuid("3b4cb447-caae-4845-58c7-703bdb099ee8"), ArraySignature(2888310627), ArrayName("LowPassIir2NodeData[]")]
	public class LowPassIir2NodeData : AudioGraphNodeData
	{
		private AudioGraphNodePort _In = new AudioGraphNodePort();
		private AudioGraphNodePort _Frequency = new AudioGraphNodePort() { UnconnectedValue = 24000f };
		private AudioGraphNodePort _Out = new AudioGraphNodePort();
		private SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();

				[FieldIndex(0), FieldTypeInfo(32837, 24, null), NameHash(3357993347)]
		public AudioGraphNodePort In { get { return _In; } set { _In = value; } }

		[FieldIndex(1), FieldTypeInfo(32837, 32, null), NameHash(289633748)]
		public AudioGraphNodePort Frequency { get { return _Frequency; } set { _Frequency = value; } }

		[FieldIndex(2), FieldTypeInfo(32837, 40, null), NameHash(819489031)]
		public AudioGraphNodePort Out { get { return _Out; } set { _Out = value; } }

		[FieldIndex(3), FieldTypeInfo(32837, 48, null), NameHash(1504452611)]
		public SoundGraphPluginRef Plugin { get { return _Plugin; } set { _Plugin = value; } }

	}
	/// <summary>
	/// Mirrors HighShelfIir2NodeData member for member, with the same indices and TypeInfo
	/// arguments.
	/// </summary>
	[TypeInfo(99, 8, 64), TypeInternalFlags(224), NameHash(1581196211), TypeGuid("1a6e5e69-c7c8-7945-a8e9-47b3125dd418"), TypeSignature(2536524876)]
	[ArrayGuid("1a6e5e69-c7c8-7945-a8e9-47b3125dd419"), ArraySignature(2536524876), ArrayName("LowShelfIir2NodeData[]")]
	public class LowShelfIir2NodeData : AudioGraphNodeData
	{
		private AudioGraphNodePort _Out = new AudioGraphNodePort();
		private AudioGraphNodePort _In = new AudioGraphNodePort();
		/// <summary>
		/// Frequency gets no UnconnectedValue here, so it starts at the AudioGraphNodePort default
		/// rather than the 24000 used by the high shelf.
		/// </summary>
		private AudioGraphNodePort _Frequency = new AudioGraphNodePort();
		/// <summary>
		/// Amplitude starts at 1, matching the high shelf's Amplitude.
		/// </summary>
		private AudioGraphNodePort _Amplitude = new AudioGraphNodePort() { UnconnectedValue = 1f };
		private SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();

				[FieldIndex(3), FieldTypeInfo(32837, 24, null), NameHash(819489031)]
		public AudioGraphNodePort Out { get { return _Out; } set { _Out = value; } }

		[FieldIndex(0), FieldTypeInfo(32837, 32, null), NameHash(3357993347)]
		public AudioGraphNodePort In { get { return _In; } set { _In = value; } }

		[FieldIndex(1), FieldTypeInfo(32837, 40, null), NameHash(289633748)]
		public AudioGraphNodePort Frequency { get { return _Frequency; } set { _Frequency = value; } }

		[FieldIndex(2), FieldTypeInfo(32837, 48, null), NameHash(1693704427)]
		public AudioGraphNodePort Amplitude { get { return _Amplitude; } set { _Amplitude = value; } }

		/// <summary>
		/// Plugin is index 4, the last, as in the other shelf type.
		/// </summary>
		[FieldIndex(4), FieldTypeInfo(32837, 56, null), NameHash(1504452611)]
		public SoundGraphPluginRef Plugin { get { return _Plugin; } set { _Plugin = value; } }

	}
}
#pragma warning restore 109
#pragma warning restore 169
#pragma warning restore 414
#pragma warning restore 649
#pragma warning restore 1591
