/*
 * Declares the serialized data shapes for several audio graph node kinds: constant asset and
 * constant float sources, value curves, sample-and-hold, parameter routing, keep-alive and an
 * event sequencer. None of the types has behavior; each is a bag of properties, and the
 * Sdk.Reflection attributes give the reflection system its layout and identity. Node data classes
 * with repeated parts hold them as lists of Sdk.Ebx.PointerRef. The type those pointers must
 * resolve to is named only in the typeof argument of FieldTypeInfoAttribute, not in the C# type.
 * The constant float and value curve config data classes hold their per-entry values inline as
 * lists of small structs.
 */
namespace Frostbite.Audio {

	/// <summary>
	/// Inline struct holding one pointer to a Frostbite.Reflection.Asset, the value-type
	/// counterpart of the Value on ConstantAssetGroup.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)8)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096)]
	[Sdk.Reflection.NameHashAttribute(3380092981u)]
	[Sdk.Reflection.TypeGuidAttribute("fd0fd9a6-b710-4729-77ad-8bb2bb7cf324")]
	[Sdk.Reflection.TypeSignatureAttribute(3080678986u)]
	[Sdk.Reflection.ArrayGuidAttribute("fd0fd9a6-b710-4729-77ad-8bb2bb7cf325")]
	[Sdk.Reflection.ArraySignatureAttribute(3080678986u)]
	[Sdk.Reflection.ArrayNameAttribute("ConstantAssetConfigGroup[]")]
	public struct ConstantAssetConfigGroup {
		/// <summary>
		/// The explicit parameterless constructor is what lets the struct keep a property
		/// initializer. new ConstantAssetConfigGroup() runs the initializer, while
		/// default(ConstantAssetConfigGroup) and array slots skip it. Here both give the same empty
		/// pointer.
		/// </summary>
		public ConstantAssetConfigGroup()
		{
		}

		/// <summary>
		/// PointerRef carries no target type of its own in C#, so FieldTypeInfoAttribute names the
		/// pointed-to type. Keep the typeof in step if the target type changes.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 0u, typeof(Frostbite.Reflection.Asset))]
		[Sdk.Reflection.NameHashAttribute(883009459u)]
		public Sdk.Ebx.PointerRef Value { get; set; } = default(Sdk.Ebx.PointerRef);
	}

	/// <summary>
	/// Node data for a constant asset source. It holds only the list of groups, and each group
	/// supplies one asset value and its own output port.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
	[Sdk.Reflection.NameHashAttribute(898869132u)]
	[Sdk.Reflection.TypeGuidAttribute("8cca9d8e-51a9-19c4-7672-988e123567ca")]
	[Sdk.Reflection.TypeSignatureAttribute(3912850856u)]
	[Sdk.Reflection.ArrayGuidAttribute("8cca9d8e-51a9-19c4-7672-988e123567cb")]
	[Sdk.Reflection.ArraySignatureAttribute(3912850856u)]
	[Sdk.Reflection.ArrayNameAttribute("ConstantAssetNodeData[]")]
	public class ConstantAssetNodeData : AudioGraphNodeData {
		/// <summary>
		/// Starts empty rather than null, so entries can be added without a null check. The
		/// attribute says each element must resolve to a ConstantAssetGroup, though the list itself
		/// accepts any PointerRef.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 24u, typeof(ConstantAssetGroup))]
		[Sdk.Reflection.NameHashAttribute(252547408u)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> ConstantAssetGroups { get; set; } = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
	}

	/// <summary>
	/// One entry of a constant asset node, pairing an asset pointer with the port that carries it
	/// out. It inherits from ConstantNodeGroup, which adds no members of its own.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
	[Sdk.Reflection.NameHashAttribute(681363096u)]
	[Sdk.Reflection.TypeGuidAttribute("0f1f6854-6da5-d6f0-0ab5-835173d537e8")]
	[Sdk.Reflection.TypeSignatureAttribute(3750367481u)]
	[Sdk.Reflection.ArrayGuidAttribute("0f1f6854-6da5-d6f0-0ab5-835173d537e9")]
	[Sdk.Reflection.ArraySignatureAttribute(3750367481u)]
	[Sdk.Reflection.ArrayNameAttribute("ConstantAssetGroup[]")]
	public class ConstantAssetGroup : ConstantNodeGroup {
		/// <summary>
		/// Has no initializer, so a new group starts with default(PointerRef) until a value is
		/// assigned.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24u, typeof(Frostbite.Reflection.Asset))]
		[Sdk.Reflection.NameHashAttribute(883009459u)]
		public Sdk.Ebx.PointerRef Value { get; set; }
		/// <summary>
		/// Each group built through the initializer gets its own port instance, so groups never
		/// share a port object this way.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u)]
		[Sdk.Reflection.NameHashAttribute(819489031u)]
		public AudioGraphNodePort Out { get; set; } = new AudioGraphNodePort();
	}

	/// <summary>
	/// Config-side data for a constant float node. Here the float values sit inline in
	/// ConstantFloatGroups instead of behind pointers.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
	[Sdk.Reflection.NameHashAttribute(615365999u)]
	[Sdk.Reflection.TypeGuidAttribute("15f1399a-2812-5933-f8e0-22cf4aeff87e")]
	[Sdk.Reflection.TypeSignatureAttribute(3027892374u)]
	[Sdk.Reflection.ArrayGuidAttribute("15f1399a-2812-5933-f8e0-22cf4aeff87f")]
	[Sdk.Reflection.ArraySignatureAttribute(3027892374u)]
	[Sdk.Reflection.ArrayNameAttribute("ConstantFloatNodeConfigData[]")]
	public class ConstantFloatNodeConfigData : AudioGraphNodeConfigData {
		/// <summary>
		/// Starts as an empty list. Its field index is 2, as in ValueCurveNodeConfigData, so
		/// indices 0 and 1 are not used by this class's own properties.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u)]
		[Sdk.Reflection.NameHashAttribute(966921745u)]
		public System.Collections.Generic.List<ConstantFloatConfigGroup> ConstantFloatGroups { get; set; } = new System.Collections.Generic.List<ConstantFloatConfigGroup>();
	}

	/// <summary>
	/// Inline struct for one constant float value in config data.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096)]
	[Sdk.Reflection.NameHashAttribute(4203822252u)]
	[Sdk.Reflection.TypeGuidAttribute("5cc2a831-a10a-6dc7-c9c5-e6cefff61517")]
	[Sdk.Reflection.TypeSignatureAttribute(971832941u)]
	[Sdk.Reflection.ArrayGuidAttribute("5cc2a831-a10a-6dc7-c9c5-e6cefff61518")]
	[Sdk.Reflection.ArraySignatureAttribute(971832941u)]
	[Sdk.Reflection.ArrayNameAttribute("ConstantFloatConfigGroup[]")]
	public struct ConstantFloatConfigGroup {
		public ConstantFloatConfigGroup()
		{
		}

		/// <summary>
		/// The 0.0f initializer equals default(float), so new ConstantFloatConfigGroup() and
		/// default(ConstantFloatConfigGroup) give the same Value.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 0u)]
		[Sdk.Reflection.NameHashAttribute(883009459u)]
		public float Value { get; set; } = 0.0f;
	}

	/// <summary>
	/// Node data for a constant float source. Like ConstantAssetNodeData, it keeps only a list of
	/// pointers to its groups.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
	[Sdk.Reflection.NameHashAttribute(3665742858u)]
	[Sdk.Reflection.TypeGuidAttribute("b51c092b-1efe-9a78-6550-769e8c51b7b9")]
	[Sdk.Reflection.TypeSignatureAttribute(1421124206u)]
	[Sdk.Reflection.ArrayGuidAttribute("b51c092b-1efe-9a78-6550-769e8c51b7ba")]
	[Sdk.Reflection.ArraySignatureAttribute(1421124206u)]
	[Sdk.Reflection.ArrayNameAttribute("ConstantFloatNodeData[]")]
	public class ConstantFloatNodeData : AudioGraphNodeData {
		/// <summary>
		/// Empty on construction. The typeof in the attribute says each element should resolve to a
		/// ConstantFloatGroup.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 24u, typeof(ConstantFloatGroup))]
		[Sdk.Reflection.NameHashAttribute(966921745u)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> ConstantFloatGroups { get; set; } = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
	}

	/// <summary>
	/// One constant float entry with its output port. Out is declared first but has field index 1,
	/// while Value has index 0. The FieldIndexAttribute values, not source order, give each field's
	/// index, so moving the properties leaves the indices unchanged.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)704)]
	[Sdk.Reflection.NameHashAttribute(3711175091u)]
	[Sdk.Reflection.TypeGuidAttribute("99f51951-77dc-c385-ad9b-1d70469d976d")]
	[Sdk.Reflection.TypeSignatureAttribute(4058650182u)]
	[Sdk.Reflection.ArrayGuidAttribute("99f51951-77dc-c385-ad9b-1d70469d976e")]
	[Sdk.Reflection.ArraySignatureAttribute(4058650182u)]
	[Sdk.Reflection.ArrayNameAttribute("ConstantFloatGroup[]")]
	public class ConstantFloatGroup : ConstantNodeGroup {
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 24u)]
		[Sdk.Reflection.NameHashAttribute(819489031u)]
		public AudioGraphNodePort Out { get; set; } = new AudioGraphNodePort();
		/// <summary>
		/// This carries the same name hash as every other Value field in this file, just as all Out
		/// fields share one hash. The hash therefore follows the field name across types. Unlike
		/// ConstantAssetGroup.Value, the value here is a plain float, not a pointer.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 32u)]
		[Sdk.Reflection.NameHashAttribute(883009459u)]
		public float Value { get; set; }
	}

	/// <summary>
	/// Common base for the constant group types. It declares nothing and only places
	/// ConstantAssetGroup and ConstantFloatGroup under AudioGraphNodePortGroup.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)24)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)704)]
	[Sdk.Reflection.NameHashAttribute(1731541843u)]
	[Sdk.Reflection.TypeGuidAttribute("5473a146-0149-5b11-5d5e-2c5bab3873d2")]
	[Sdk.Reflection.TypeSignatureAttribute(425770594u)]
	[Sdk.Reflection.ArrayGuidAttribute("5473a146-0149-5b11-5d5e-2c5bab3873d3")]
	[Sdk.Reflection.ArraySignatureAttribute(425770594u)]
	[Sdk.Reflection.ArrayNameAttribute("ConstantNodeGroup[]")]
	public class ConstantNodeGroup : AudioGraphNodePortGroup {
	}

	/// <summary>
	/// Config data for a value curve node. It lists curve entries inline as structs, while
	/// ValueCurveNodeData reaches its entries through pointers.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
	[Sdk.Reflection.NameHashAttribute(1029327128u)]
	[Sdk.Reflection.TypeGuidAttribute("1122e041-ef8a-f4b6-53c8-bfb38d25e5ca")]
	[Sdk.Reflection.TypeSignatureAttribute(655615706u)]
	[Sdk.Reflection.ArrayGuidAttribute("1122e041-ef8a-f4b6-53c8-bfb38d25e5cb")]
	[Sdk.Reflection.ArraySignatureAttribute(655615706u)]
	[Sdk.Reflection.ArrayNameAttribute("ValueCurveNodeConfigData[]")]
	public class ValueCurveNodeConfigData : AudioGraphNodeConfigData {
		/// <summary>
		/// Has the same name hash as ValueCurveNodeData.Curves, the node-side list of the same
		/// name.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u)]
		[Sdk.Reflection.NameHashAttribute(1632513263u)]
		public System.Collections.Generic.List<ValueCurveNodeEntryConfigData> Curves { get; set; } = new System.Collections.Generic.List<ValueCurveNodeEntryConfigData>();
	}

	/// <summary>
	/// Inline struct pointing at one Frostbite.Core.FloatCurve.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)8)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096)]
	[Sdk.Reflection.NameHashAttribute(332001327u)]
	[Sdk.Reflection.TypeGuidAttribute("bed2d26c-c367-1e33-fd75-eada9113c548")]
	[Sdk.Reflection.TypeSignatureAttribute(4238975403u)]
	[Sdk.Reflection.ArrayGuidAttribute("bed2d26c-c367-1e33-fd75-eada9113c549")]
	[Sdk.Reflection.ArraySignatureAttribute(4238975403u)]
	[Sdk.Reflection.ArrayNameAttribute("ValueCurveNodeEntryConfigData[]")]
	public struct ValueCurveNodeEntryConfigData {
		/// <summary>
		/// The parameterless constructor lets the Curve initializer run under new.
		/// default(ValueCurveNodeEntryConfigData) yields the same empty pointer.
		/// </summary>
		public ValueCurveNodeEntryConfigData()
		{
		}

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 0u, typeof(Frostbite.Core.FloatCurve))]
		[Sdk.Reflection.NameHashAttribute(3330630229u)]
		public Sdk.Ebx.PointerRef Curve { get; set; } = default(Sdk.Ebx.PointerRef);
	}

	/// <summary>
	/// Node data for a value curve node: one In port for the node and one ValueCurveNodeEntry per
	/// curve, each with its own Out port. A node with three entries therefore exposes one input and
	/// three outputs.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
	[Sdk.Reflection.NameHashAttribute(3495299533u)]
	[Sdk.Reflection.TypeGuidAttribute("46fa3e12-a9c1-2fe4-5c7b-c8e4b289fa49")]
	[Sdk.Reflection.TypeSignatureAttribute(2342623733u)]
	[Sdk.Reflection.ArrayGuidAttribute("46fa3e12-a9c1-2fe4-5c7b-c8e4b289fa4a")]
	[Sdk.Reflection.ArraySignatureAttribute(2342623733u)]
	[Sdk.Reflection.ArrayNameAttribute("ValueCurveNodeData[]")]
	public class ValueCurveNodeData : AudioGraphNodeData {
		/// <summary>
		/// Starts empty. With no entries, the node still has its In port but no output ports.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 24u, typeof(ValueCurveNodeEntry))]
		[Sdk.Reflection.NameHashAttribute(1632513263u)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Curves { get; set; } = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
		/// <summary>
		/// Each node instance creates its own port object rather than sharing one.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u)]
		[Sdk.Reflection.NameHashAttribute(3357993347u)]
		public AudioGraphNodePort In { get; set; } = new AudioGraphNodePort();
	}

	/// <summary>
	/// One curve entry: a pointer to the FloatCurve plus the port that outputs it.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
	[Sdk.Reflection.NameHashAttribute(3061834585u)]
	[Sdk.Reflection.TypeGuidAttribute("4476a9fc-3587-289c-c2fe-6431da7b29bd")]
	[Sdk.Reflection.TypeSignatureAttribute(2013366976u)]
	[Sdk.Reflection.ArrayGuidAttribute("4476a9fc-3587-289c-c2fe-6431da7b29be")]
	[Sdk.Reflection.ArraySignatureAttribute(2013366976u)]
	[Sdk.Reflection.ArrayNameAttribute("ValueCurveNodeEntry[]")]
	public class ValueCurveNodeEntry : AudioGraphNodePortGroup {
		/// <summary>
		/// Has no initializer, so a new entry holds default(PointerRef) until a curve is assigned.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24u, typeof(Frostbite.Core.FloatCurve))]
		[Sdk.Reflection.NameHashAttribute(3330630229u)]
		public Sdk.Ebx.PointerRef Curve { get; set; }
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u)]
		[Sdk.Reflection.NameHashAttribute(819489031u)]
		public AudioGraphNodePort Out { get; set; } = new AudioGraphNodePort();
	}

	/// <summary>
	/// Node data for a sample-and-hold node with four ports. They are declared Release, In, Out,
	/// Hold, but their field indices run In 0, Out 1, Hold 2, Release 3. Keep the attribute values
	/// as they are if the declarations are moved.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)704)]
	[Sdk.Reflection.NameHashAttribute(4048774974u)]
	[Sdk.Reflection.TypeGuidAttribute("de4f5e38-a538-938b-a598-f003bfd12bc9")]
	[Sdk.Reflection.TypeSignatureAttribute(1771645014u)]
	[Sdk.Reflection.ArrayGuidAttribute("de4f5e38-a538-938b-a598-f003bfd12bca")]
	[Sdk.Reflection.ArraySignatureAttribute(1771645014u)]
	[Sdk.Reflection.ArrayNameAttribute("SampleAndHoldNodeData[]")]
	public class SampleAndHoldNodeData : AudioGraphNodeData {
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 24u)]
		[Sdk.Reflection.NameHashAttribute(3939948455u)]
		public AudioGraphNodePort Release { get; set; } = new AudioGraphNodePort();
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u)]
		[Sdk.Reflection.NameHashAttribute(3357993347u)]
		public AudioGraphNodePort In { get; set; } = new AudioGraphNodePort();
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 40u)]
		[Sdk.Reflection.NameHashAttribute(819489031u)]
		public AudioGraphNodePort Out { get; set; } = new AudioGraphNodePort();
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48u)]
		[Sdk.Reflection.NameHashAttribute(4127940084u)]
		public AudioGraphNodePort Hold { get; set; } = new AudioGraphNodePort();
	}

	/// <summary>
	/// Node data for a parameter router. It has three node-level ports, RouteIn, RouteOut and
	/// DefaultOut, plus a list of entries that each add their own In and Out pair.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
	[Sdk.Reflection.NameHashAttribute(673443615u)]
	[Sdk.Reflection.TypeGuidAttribute("d911451b-bb5a-77b9-e483-8b24a2e9202f")]
	[Sdk.Reflection.TypeSignatureAttribute(1834138752u)]
	[Sdk.Reflection.ArrayGuidAttribute("d911451b-bb5a-77b9-e483-8b24a2e92030")]
	[Sdk.Reflection.ArraySignatureAttribute(1834138752u)]
	[Sdk.Reflection.ArrayNameAttribute("ParameterRouterNodeData[]")]
	public class ParameterRouterNodeData : AudioGraphNodeData {
		/// <summary>
		/// Declared first but given field index 3, after the three ports at 0 to 2. It starts
		/// empty, in which case only the node-level ports exist.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 24u, typeof(ParameterRouterEntry))]
		[Sdk.Reflection.NameHashAttribute(4193792174u)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> ParameterRouterEntries { get; set; } = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u)]
		[Sdk.Reflection.NameHashAttribute(3290576236u)]
		public AudioGraphNodePort RouteIn { get; set; } = new AudioGraphNodePort();
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 40u)]
		[Sdk.Reflection.NameHashAttribute(3935794186u)]
		public AudioGraphNodePort RouteOut { get; set; } = new AudioGraphNodePort();
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48u)]
		[Sdk.Reflection.NameHashAttribute(1363608933u)]
		public AudioGraphNodePort DefaultOut { get; set; } = new AudioGraphNodePort();
	}

	/// <summary>
	/// One router entry with its own In and Out ports. Unlike the constant groups, it derives
	/// directly from AudioGraphNodePortGroup.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)704)]
	[Sdk.Reflection.NameHashAttribute(1768722749u)]
	[Sdk.Reflection.TypeGuidAttribute("2720f098-1985-c74e-1cce-814d63513412")]
	[Sdk.Reflection.TypeSignatureAttribute(1734624602u)]
	[Sdk.Reflection.ArrayGuidAttribute("2720f098-1985-c74e-1cce-814d63513413")]
	[Sdk.Reflection.ArraySignatureAttribute(1734624602u)]
	[Sdk.Reflection.ArrayNameAttribute("ParameterRouterEntry[]")]
	public class ParameterRouterEntry : AudioGraphNodePortGroup {
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 24u)]
		[Sdk.Reflection.NameHashAttribute(3357993347u)]
		public AudioGraphNodePort In { get; set; } = new AudioGraphNodePort();
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u)]
		[Sdk.Reflection.NameHashAttribute(819489031u)]
		public AudioGraphNodePort Out { get; set; } = new AudioGraphNodePort();
	}

	/// <summary>
	/// Node data whose only own member is a single KeepAlive port.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)704)]
	[Sdk.Reflection.NameHashAttribute(4183575386u)]
	[Sdk.Reflection.TypeGuidAttribute("586933f7-884c-75c2-f38e-983415752b45")]
	[Sdk.Reflection.TypeSignatureAttribute(4123158631u)]
	[Sdk.Reflection.ArrayGuidAttribute("586933f7-884c-75c2-f38e-983415752b46")]
	[Sdk.Reflection.ArraySignatureAttribute(4123158631u)]
	[Sdk.Reflection.ArrayNameAttribute("KeepAliveNodeData[]")]
	public class KeepAliveNodeData : AudioGraphNodeData {
		/// <summary>
		/// The only port in this file created with a non-default UnconnectedValue, set to 1.0f.
		/// Every other port keeps whatever value AudioGraphNodePort itself starts with.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 24u)]
		[Sdk.Reflection.NameHashAttribute(3843561268u)]
		public AudioGraphNodePort KeepAlive { get; set; } = new AudioGraphNodePort() { UnconnectedValue = 1.0f };
	}

	/// <summary>
	/// Config data for an event sequencer. It holds timing and repeat settings as plain float and
	/// bool properties with field indices 2 to 6, declared in a different order from those indices.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
	[Sdk.Reflection.NameHashAttribute(1629087531u)]
	[Sdk.Reflection.TypeGuidAttribute("db3fd23e-9b90-0858-82de-b5e2d6fb0d6b")]
	[Sdk.Reflection.TypeSignatureAttribute(848333370u)]
	[Sdk.Reflection.ArrayGuidAttribute("db3fd23e-9b90-0858-82de-b5e2d6fb0d6c")]
	[Sdk.Reflection.ArraySignatureAttribute(848333370u)]
	[Sdk.Reflection.ArrayNameAttribute("EventSequencerConfigData[]")]
	public class EventSequencerConfigData : AudioGraphNodeConfigData {
		/// <summary>
		/// Starts at 0, like Interval and IntervalVariation, and IgnoreFirstInterval starts false.
		/// Only Repeat has a non-zero initializer.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 40u)]
		[Sdk.Reflection.NameHashAttribute(891508167u)]
		public float RepeatVariation { get; set; }
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 44u)]
		[Sdk.Reflection.NameHashAttribute(2590490014u)]
		public float Interval { get; set; }
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 48u)]
		[Sdk.Reflection.NameHashAttribute(680756528u)]
		public float IntervalVariation { get; set; }
		/// <summary>
		/// Initialized to 1.0f, so a new EventSequencerConfigData starts with Repeat at 1 rather
		/// than 0. It is stored as a float, not an integer count.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 52u)]
		[Sdk.Reflection.NameHashAttribute(2841245995u)]
		public float Repeat { get; set; } = 1.0f;
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 56u)]
		[Sdk.Reflection.NameHashAttribute(709600243u)]
		public bool IgnoreFirstInterval { get; set; }
	}
}
