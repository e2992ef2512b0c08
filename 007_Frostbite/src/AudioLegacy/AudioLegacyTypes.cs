/*
 * Declares plain data types for legacy audio graph nodes, each decorated with attributes that
 * supply GUIDs, signatures, name hashes and field indices. There is no logic, only properties with
 * initializer defaults. Most node-data classes keep their groups or entries as a list of
 * PointerRef, and FieldTypeInfo names the class each reference points at. For the constant float,
 * asset and enum nodes, a matching config-data class holds the same values inline, as a list of
 * small structs. The paired list fields carry the same NameHash.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;
using Frostbite.Audio;

namespace Frostbite.AudioLegacy
{
	/// <summary>
	/// In every type here the ArrayGuid differs from the TypeGuid only in its last hex digit, and
	/// ArraySignature repeats TypeSignature, so any new type added alongside these should follow
	/// the same pairing.
	/// </summary>
	[TypeInfo(99, 8, 32), TypeGuid("d1749669-fe99-47c2-8d0e-872bc1598e89"), TypeSignature(3297924123u), ArrayGuid("d1749669-fe99-47c2-8d0e-872bc1598e8a"), ArraySignature(3297924123u), ArrayName("ConstantFloatNodeData[]"), TypeInternalFlags(96), NameHash(3665742858u)]
	public class ConstantFloatNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// Holds references rather than values, and FieldTypeInfo names ConstantFloatGroup as the
		/// target type; the inline counterpart is ConstantFloatNodeConfigData.ConstantFloatGroups,
		/// which shares this NameHash.
		/// </summary>
		[FieldIndex(0), FieldTypeInfo(137, 24u, typeof(ConstantFloatGroup)), NameHash(966921745u)]
		public List<PointerRef> ConstantFloatGroups { get; set; } = new List<PointerRef>();
	}
	/// <summary>
	/// A value struct, so copies placed in the config list are independent; changing a list element
	/// means reading it, editing the copy and writing it back.
	/// </summary>
	[TypeInfo(32837, 4, 4), TypeGuid("56fc6e69-5025-6b16-c2ee-68442dcd16be"), TypeSignature(3515890282u), ArrayGuid("56fc6e69-5025-6b16-c2ee-68442dcd16bf"), ArraySignature(3515890282u), ArrayName("ConstantFloatConfigGroup[]"), TypeInternalFlags(32), NameHash(4203822252u)]
	public struct ConstantFloatConfigGroup
	{
		[FieldIndex(0), FieldTypeInfo(33383, 0u, null), NameHash(883009459u)]
		public float Value { get; set; } = 0f;

		/// <summary>
		/// The empty parameterless constructor is what makes the property initializers run on
		/// new(); default(ConstantFloatConfigGroup) skips them, though here both give 0f.
		/// </summary>
		public ConstantFloatConfigGroup()
		{
		}
	}
	[TypeInfo(99, 8, 48), TypeGuid("36065b3d-b45d-7f23-8639-c9c34baef773"), TypeSignature(1782647517u), ArrayGuid("36065b3d-b45d-7f23-8639-c9c34baef774"), ArraySignature(1782647517u), ArrayName("ConstantFloatNodeConfigData[]"), TypeInternalFlags(96), NameHash(615365999u)]
	public class ConstantFloatNodeConfigData : AudioGraphNodeConfigData
	{
		/// <summary>
		/// Uses FieldIndex 2, not 0, and no other field in this class claims indices 0 or 1; the
		/// elements are stored inline as structs.
		/// </summary>
		[FieldIndex(2), FieldTypeInfo(137, 40u, null), NameHash(966921745u)]
		public List<ConstantFloatConfigGroup> ConstantFloatGroups { get; set; } = new List<ConstantFloatConfigGroup>();
	}
	/// <summary>
	/// Unlike the config struct, this reference-type group carries its own Out port next to the
	/// value.
	/// </summary>
	[TypeInfo(99, 8, 40), TypeGuid("f2153bac-c759-72c4-bba0-17c32e3585d8"), TypeSignature(1169271361u), ArrayGuid("f2153bac-c759-72c4-bba0-17c32e3585d9"), ArraySignature(1169271361u), ArrayName("ConstantAssetGroup[]"), TypeInternalFlags(96), NameHash(681363096u)]
	public class ConstantAssetGroup : ConstantNodeGroup
	{
		/// <summary>
		/// Starts as default(PointerRef), which refers to no Asset until one is assigned.
		/// </summary>
		[FieldIndex(0), FieldTypeInfo(99, 24u, typeof(Asset)), NameHash(883009459u)]
		public PointerRef Value { get; set; } = default(PointerRef);

		/// <summary>
		/// FieldIndex 1 here, while in ConstantEnumGroup the same-hashed Out port is index 1 but
		/// its FieldTypeInfo offset comes before Value's, so copying fields between the two classes
		/// by position is unreliable.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(32837, 32u, null), NameHash(819489031u)]
		public AudioGraphNodePort Out { get; set; } = new AudioGraphNodePort();
	}
	[TypeInfo(99, 8, 32), TypeGuid("ce81c341-0c3e-6885-d779-cd3c6eab8ac5"), TypeSignature(225214504u), ArrayGuid("ce81c341-0c3e-6885-d779-cd3c6eab8ac6"), ArraySignature(225214504u), ArrayName("ConstantAssetNodeData[]"), TypeInternalFlags(96), NameHash(898869132u)]
	public class ConstantAssetNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// Shares NameHash 252547408 with ConstantAssetNodeConfigData.ConstantAssetGroups, which
		/// holds the inline version of these groups.
		/// </summary>
		[FieldIndex(0), FieldTypeInfo(137, 24u, typeof(ConstantAssetGroup)), NameHash(252547408u)]
		public List<PointerRef> ConstantAssetGroups { get; set; } = new List<PointerRef>();
	}
	[TypeInfo(69, 8, 8), TypeGuid("a8591a45-cc42-594e-b636-ae8521784125"), TypeSignature(2042753010u), ArrayGuid("a8591a45-cc42-594e-b636-ae8521784126"), ArraySignature(2042753010u), ArrayName("ConstantAssetConfigGroup[]"), TypeInternalFlags(32), NameHash(3380092981u)]
	public struct ConstantAssetConfigGroup
	{
		/// <summary>
		/// The inline asset value is itself only a PointerRef, so a config entry still refers to an
		/// Asset rather than embedding it.
		/// </summary>
		[FieldIndex(0), FieldTypeInfo(99, 0u, typeof(Asset)), NameHash(883009459u)]
		public PointerRef Value { get; set; } = default(PointerRef);

		public ConstantAssetConfigGroup()
		{
		}
	}
	[TypeInfo(99, 8, 48), TypeGuid("afa82530-dabc-066b-4e8c-c73074fccfd2"), TypeSignature(2290437896u), ArrayGuid("afa82530-dabc-066b-4e8c-c73074fccfd3"), ArraySignature(2290437896u), ArrayName("ConstantAssetNodeConfigData[]"), TypeInternalFlags(96), NameHash(1333003007u)]
	public class ConstantAssetNodeConfigData : AudioGraphNodeConfigData
	{
		/// <summary>
		/// Same layout rule as the float config: FieldIndex 2 and a struct list whose elements are
		/// copied on read.
		/// </summary>
		[FieldIndex(2), FieldTypeInfo(137, 40u, null), NameHash(252547408u)]
		public List<ConstantAssetConfigGroup> ConstantAssetGroups { get; set; } = new List<ConstantAssetConfigGroup>();
	}
	/// <summary>
	/// Holds its Value as a float despite the enum naming, so code setting it must supply a numeric
	/// value, not an enum member.
	/// </summary>
	[TypeInfo(99, 8, 40), TypeGuid("bc5d69a5-708a-ef0d-316e-38b77aadef4f"), TypeSignature(2938592545u), ArrayGuid("bc5d69a5-708a-ef0d-316e-38b77aadef50"), ArraySignature(2938592545u), ArrayName("ConstantEnumGroup[]"), TypeInternalFlags(224), NameHash(3018857489u)]
	public class ConstantEnumGroup : ConstantNodeGroup
	{
		[FieldIndex(0), FieldTypeInfo(33383, 32u, null), NameHash(883009459u)]
		public float Value { get; set; } = 0f;

		[FieldIndex(1), FieldTypeInfo(32837, 24u, null), NameHash(819489031u)]
		public AudioGraphNodePort Out { get; set; } = new AudioGraphNodePort();
	}
	[TypeInfo(99, 8, 32), TypeGuid("a59a757e-b5c4-bffb-61af-753f76cae589"), TypeSignature(898978269u), ArrayGuid("a59a757e-b5c4-bffb-61af-753f76cae58a"), ArraySignature(898978269u), ArrayName("ConstantEnumNodeData[]"), TypeInternalFlags(96), NameHash(1384541032u)]
	public class ConstantEnumNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// NameHash 2283791560 matches ConstantEnumNodeConfigData.ConstantEnumGroups.
		/// </summary>
		[FieldIndex(0), FieldTypeInfo(137, 24u, typeof(ConstantEnumGroup)), NameHash(2283791560u)]
		public List<PointerRef> ConstantEnumGroups { get; set; } = new List<PointerRef>();
	}
	[TypeInfo(32837, 4, 4), TypeGuid("4ed14e54-97ad-95af-5d16-265e1807f54a"), TypeSignature(43006891u), ArrayGuid("4ed14e54-97ad-95af-5d16-265e1807f54b"), ArraySignature(43006891u), ArrayName("ConstantEnumConfigGroup[]"), TypeInternalFlags(32), NameHash(634917569u)]
	public struct ConstantEnumConfigGroup
	{
		[FieldIndex(0), FieldTypeInfo(33383, 0u, null), NameHash(883009459u)]
		public float Value { get; set; } = 0f;

		public ConstantEnumConfigGroup()
		{
		}
	}
	[TypeInfo(99, 8, 48), TypeGuid("d93ad5d3-d0d7-cda5-248b-21dc82c071c9"), TypeSignature(2278453968u), ArrayGuid("d93ad5d3-d0d7-cda5-248b-21dc82c071ca"), ArraySignature(2278453968u), ArrayName("ConstantEnumNodeConfigData[]"), TypeInternalFlags(96), NameHash(1626457055u)]
	public class ConstantEnumNodeConfigData : AudioGraphNodeConfigData
	{
		[FieldIndex(2), FieldTypeInfo(137, 40u, null), NameHash(2283791560u)]
		public List<ConstantEnumConfigGroup> ConstantEnumGroups { get; set; } = new List<ConstantEnumConfigGroup>();
	}
	/// <summary>
	/// FieldIndex order (Out 0, Source 1, AccumulateMode 2, KeepValue 3) differs from declaration
	/// order; the attributes, not source order, carry each field's index.
	/// </summary>
	[TypeInfo(99, 8, 48), TypeGuid("b2a75b96-b0bf-c27b-e2e5-e380856ecac0"), TypeSignature(310863663u), ArrayGuid("b2a75b96-b0bf-c27b-e2e5-e380856ecac1"), ArraySignature(310863663u), ArrayName("MixerInputEntry[]"), TypeInternalFlags(96), NameHash(3537697738u)]
	public class MixerInputEntry : AudioGraphNodePortGroup
	{
		/// <summary>
		/// Starts unset and FieldTypeInfo types it as an AudioGraphParameter reference.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(99, 24u, typeof(AudioGraphParameter)), NameHash(3945864832u)]
		public PointerRef Source { get; set; } = default(PointerRef);

		[FieldIndex(0), FieldTypeInfo(32837, 32u, null), NameHash(819489031u)]
		public AudioGraphNodePort Out { get; set; } = new AudioGraphNodePort();

		/// <summary>
		/// Has no initializer, so it starts at the enum's zero value.
		/// </summary>
		[FieldIndex(2), FieldTypeInfo(33035, 40u, null), NameHash(2060274346u)]
		public MixerValueAccumulateMode AccumulateMode { get; set; }

		[FieldIndex(3), FieldTypeInfo(33095, 44u, null), NameHash(696843767u)]
		public bool KeepValue { get; set; } = false;
	}
	[TypeInfo(99, 8, 32), TypeGuid("64294cfe-72d7-562d-366a-839c8ec50eeb"), TypeSignature(1679624695u), ArrayGuid("64294cfe-72d7-562d-366a-839c8ec50eec"), ArraySignature(1679624695u), ArrayName("MixerInputNodeData[]"), TypeInternalFlags(96), NameHash(779800512u)]
	public class MixerInputNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// The name hash 378093109 is shared by the Entries lists of the input, output and
		/// set-property node classes; each list's FieldTypeInfo names a different entry type.
		/// </summary>
		[FieldIndex(0), FieldTypeInfo(137, 24u, typeof(MixerInputEntry)), NameHash(378093109u)]
		public List<PointerRef> Entries { get; set; } = new List<PointerRef>();
	}
	[TypeInfo(99, 8, 40), TypeGuid("ec106e1e-d866-5c4b-a757-16800e994d54"), TypeSignature(2248058881u), ArrayGuid("ec106e1e-d866-5c4b-a757-16800e994d55"), ArraySignature(2248058881u), ArrayName("MixerOutputEntry[]"), TypeInternalFlags(96), NameHash(404394907u)]
	public class MixerOutputEntry : AudioGraphNodePortGroup
	{
		[FieldIndex(0), FieldTypeInfo(32837, 32u, null), NameHash(3357993347u)]
		public AudioGraphNodePort In { get; set; } = new AudioGraphNodePort();

		/// <summary>
		/// Here Target is a reference to an AudioGraphParameter, whereas
		/// MixerSetPropertyEntry.Target has the same NameHash but is a uint.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(99, 24u, typeof(AudioGraphParameter)), NameHash(2907207271u)]
		public PointerRef Target { get; set; } = default(PointerRef);
	}
	[TypeInfo(99, 8, 32), TypeGuid("8a80bd95-598a-0016-ef89-ad495a319cee"), TypeSignature(1090310662u), ArrayGuid("8a80bd95-598a-0016-ef89-ad495a319cef"), ArraySignature(1090310662u), ArrayName("MixerOutputNodeData[]"), TypeInternalFlags(96), NameHash(2857372688u)]
	public class MixerOutputNodeData : AudioGraphNodeData
	{
		[FieldIndex(0), FieldTypeInfo(137, 24u, typeof(MixerOutputEntry)), NameHash(378093109u)]
		public List<PointerRef> Entries { get; set; } = new List<PointerRef>();
	}
	[TypeInfo(99, 8, 40), TypeGuid("a1eaef83-ceeb-3f77-ccfc-353c7fcddc0a"), TypeSignature(4183955553u), ArrayGuid("a1eaef83-ceeb-3f77-ccfc-353c7fcddc0b"), ArraySignature(4183955553u), ArrayName("MixerSimplePresetNodeData[]"), TypeInternalFlags(96), NameHash(946897168u)]
	public class MixerSimplePresetNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// Declared first but given FieldIndex 1; Index below is field 0.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(137, 24u, typeof(MixerPreset)), NameHash(1199521787u)]
		public List<PointerRef> Presets { get; set; } = new List<PointerRef>();

		/// <summary>
		/// Built with an object initializer so every new node's Index port starts with
		/// UnconnectedValue -1f, overriding the value AudioGraphNodePort's own constructor leaves.
		/// </summary>
		[FieldIndex(0), FieldTypeInfo(32837, 32u, null), NameHash(3891329706u)]
		public AudioGraphNodePort Index { get; set; } = new AudioGraphNodePort
		{
			UnconnectedValue = -1f
		};
	}
	[TypeInfo(99, 8, 56), TypeGuid("9fd9ac52-d8a6-f76a-1faf-c533dc81a114"), TypeSignature(140733886u), ArrayGuid("9fd9ac52-d8a6-f76a-1faf-c533dc81a115"), ArraySignature(140733886u), ArrayName("MixerSetPropertyEntry[]"), TypeInternalFlags(96), NameHash(2166680363u)]
	public class MixerSetPropertyEntry : AudioGraphNodePortGroup
	{
		/// <summary>
		/// Starts unset; FieldTypeInfo types it as a MixGroup reference.
		/// </summary>
		[FieldIndex(2), FieldTypeInfo(99, 24u, typeof(MixGroup)), NameHash(596588447u)]
		public PointerRef Group { get; set; } = default(PointerRef);

		[FieldIndex(0), FieldTypeInfo(32837, 32u, null), NameHash(3357993347u)]
		public AudioGraphNodePort In { get; set; } = new AudioGraphNodePort();

		/// <summary>
		/// Defaults give a new entry a 0.2 release and a 0.1 attack; the FieldIndex values put
		/// AttackTime (3) before ReleaseTime (4), the reverse of declaration order.
		/// </summary>
		[FieldIndex(4), FieldTypeInfo(33383, 40u, null), NameHash(3060393871u)]
		public float ReleaseTime { get; set; } = 0.2f;

		[FieldIndex(3), FieldTypeInfo(33383, 44u, null), NameHash(1856849704u)]
		public float AttackTime { get; set; } = 0.1f;

		/// <summary>
		/// A plain uint starting at 0u, not a reference, even though its NameHash matches
		/// MixerOutputEntry.Target.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(33287, 48u, null), NameHash(2907207271u)]
		public uint Target { get; set; } = 0u;
	}
	[TypeInfo(99, 8, 32), TypeGuid("8922d0b0-7122-a4ca-2bfe-00be62f46fe3"), TypeSignature(3670536815u), ArrayGuid("8922d0b0-7122-a4ca-2bfe-00be62f46fe4"), ArraySignature(3670536815u), ArrayName("MixerSetPropertyNodeData[]"), TypeInternalFlags(96), NameHash(3829690947u)]
	public class MixerSetPropertyNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// Starts empty; each element is meant to reference a MixerSetPropertyEntry object.
		/// </summary>
		[FieldIndex(0), FieldTypeInfo(137, 24u, typeof(MixerSetPropertyEntry)), NameHash(378093109u)]
		public List<PointerRef> Entries { get; set; } = new List<PointerRef>();
	}
}
