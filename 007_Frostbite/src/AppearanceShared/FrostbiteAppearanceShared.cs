/*
 * Declares reflection-described data types for appearance items, appearance event helpers and
 * typed appearance shader parameters, with no methods or logic of their own. Every property is a
 * plain get and set over a private backing field, so reads and writes have no side effects and no
 * call order matters. Each type carries Sdk.Reflection attribute metadata: GUIDs, name hashes,
 * signatures, field indices and numeric type info. The field indices do not always follow
 * declaration order. References to other objects are stored as PointerRef, and the target type is
 * named only in the typeof argument of FieldTypeInfoAttribute. The shader parameter classes share
 * four fields from AppearanceShaderParameter and each add one Values list, told apart mostly by
 * its element type.
 */
namespace Frostbite.AppearanceShared {
	/// <summary>
	/// Declares no members, so it adds nothing to ObjectVariation beyond its own identity
	/// attributes. It is the only type here whose ArraySignatureAttribute value differs from its
	/// TypeSignatureAttribute value. It is also the only one with internal flags 608 rather than 96
	/// or 64. Copying this attribute block as a template for another type would carry those values
	/// over.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(99, 8, 40, -1)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(608)]
	[global::Sdk.Reflection.NameHashAttribute(785576178)]
	[global::Sdk.Reflection.TypeGuidAttribute("95e3cefd-06fd-2f8f-c2b7-29e83758eeb2")]
	[global::Sdk.Reflection.TypeSignatureAttribute(645401403)]
	[global::Sdk.Reflection.ArrayGuidAttribute("95e3cefd-06fd-2f8f-c2b7-29e83758eeb3")]
	[global::Sdk.Reflection.ArraySignatureAttribute(2358119832)]
	[global::Sdk.Reflection.ArrayNameAttribute("AppearanceItemObjectVariation[]")]
	public class AppearanceItemObjectVariation : global::Frostbite.Entity.ObjectVariation {
	}

	/// <summary>
	/// Declares no members, so instances hold only Blueprint state. In every type here the
	/// ArrayGuidAttribute value is the TypeGuidAttribute value plus one in its last group, so 1824
	/// becomes 1825. ArrayNameAttribute is always the class name followed by [].
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(99, 8, 104, -1)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[global::Sdk.Reflection.NameHashAttribute(3161531357)]
	[global::Sdk.Reflection.TypeGuidAttribute("ee8877d3-28fb-d4bf-f85b-572f73581824")]
	[global::Sdk.Reflection.TypeSignatureAttribute(1597824862)]
	[global::Sdk.Reflection.ArrayGuidAttribute("ee8877d3-28fb-d4bf-f85b-572f73581825")]
	[global::Sdk.Reflection.ArraySignatureAttribute(1597824862)]
	[global::Sdk.Reflection.ArrayNameAttribute("AppearanceVariationBlueprint[]")]
	public class AppearanceVariationBlueprint : global::Frostbite.Entity.Blueprint {
	}

	/// <summary>
	/// Declares no members and only gives MeshMaterialVariation a distinct identity.
	/// SimpleAppearanceItemData.MaterialParameters names this type as the target of its references.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(99, 8, 96, -1)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[global::Sdk.Reflection.NameHashAttribute(4095779110)]
	[global::Sdk.Reflection.TypeGuidAttribute("c0176fe0-2875-2f63-476c-0bf468f64499")]
	[global::Sdk.Reflection.TypeSignatureAttribute(2494742920)]
	[global::Sdk.Reflection.ArrayGuidAttribute("c0176fe0-2875-2f63-476c-0bf468f6449a")]
	[global::Sdk.Reflection.ArraySignatureAttribute(2494742920)]
	[global::Sdk.Reflection.ArrayNameAttribute("ItemMeshMaterialVariation[]")]
	public class ItemMeshMaterialVariation : global::Frostbite.Render.MeshMaterialVariation {
	}

	/// <summary>
	/// Adds five reference-valued fields to CulledAppearanceItemData: two lists and three single
	/// references. Its FieldIndexAttribute values run 10, 9, 6, 7, 8 in declaration order, while
	/// the second FieldTypeInfoAttribute argument rises 72, 80, 88, 96, 104. Index order and
	/// declaration order are therefore independent, and moving a property means moving its
	/// attributes with it. The type's third TypeInfoAttribute argument, 112, is 8 above the highest
	/// field value 104, a relation every field-declaring type in this namespace keeps.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(99, 8, 112, -1)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[global::Sdk.Reflection.NameHashAttribute(3653393852)]
	[global::Sdk.Reflection.TypeGuidAttribute("5b3ae9ef-90e2-2a6c-c5b8-a05adb02a38e")]
	[global::Sdk.Reflection.TypeSignatureAttribute(1714947645)]
	[global::Sdk.Reflection.ArrayGuidAttribute("5b3ae9ef-90e2-2a6c-c5b8-a05adb02a38f")]
	[global::Sdk.Reflection.ArraySignatureAttribute(1714947645)]
	[global::Sdk.Reflection.ArrayNameAttribute("SimpleAppearanceItemData[]")]
	public class SimpleAppearanceItemData : global::Frostbite.AppearanceShared.CulledAppearanceItemData {
		/// <summary>
		/// Starts as an empty list rather than null, so a new instance can be enumerated or
		/// appended to at once. The setter stores whatever reference it is given, including null or
		/// a list a caller still holds and can change.
		/// </summary>
		private System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _AdditionalVariations = new System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();
		/// <summary>
		/// Starts empty like AdditionalVariations. Its entries are tied to
		/// ItemMeshMaterialVariation only through the attribute on the property.
		/// </summary>
		private System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _MaterialParameters = new System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();
		/// <summary>
		/// Holds the default PointerRef value until assigned, and nothing here checks what it
		/// points to.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _ExpressionShaderPreset;
		private global::Sdk.Ebx.PointerRef _Asset;
		private global::Sdk.Ebx.PointerRef _Variation;

		/// <summary>
		/// Carries field index 10, the highest in this class, even though its backing field is
		/// declared before the others. Its reference target is AppearanceShaderExpressionPreset.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(10)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(99, 72, 0, typeof(global::Frostbite.AppearanceShared.AppearanceShaderExpressionPreset))]
		[global::Sdk.Reflection.NameHashAttribute(3643892669)]
		public global::Sdk.Ebx.PointerRef ExpressionShaderPreset { get => _ExpressionShaderPreset; set => _ExpressionShaderPreset = value; }
		/// <summary>
		/// Every List property in this namespace has 137 as its first FieldTypeInfoAttribute
		/// argument. Single references carry 99, strings 231, and the int ValueIndex 33255.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(9)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(137, 80, 0, typeof(global::Frostbite.Entity.ObjectVariation))]
		[global::Sdk.Reflection.NameHashAttribute(262662915)]
		public System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> AdditionalVariations { get => _AdditionalVariations; set => _AdditionalVariations = value; }
		/// <summary>
		/// Index 6 is the lowest in this class, and it is also the only index
		/// MorphAppearanceItemData uses; both classes extend CulledAppearanceItemData.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(6)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(137, 88, 0, typeof(global::Frostbite.AppearanceShared.ItemMeshMaterialVariation))]
		[global::Sdk.Reflection.NameHashAttribute(2180085697)]
		public System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> MaterialParameters { get => _MaterialParameters; set => _MaterialParameters = value; }
		/// <summary>
		/// Takes index 7, between MaterialParameters at 6 and Variation at 8.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(7)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(99, 96, 0, typeof(global::Jallara.Reflection.Asset))]
		[global::Sdk.Reflection.NameHashAttribute(1826907089)]
		public global::Sdk.Ebx.PointerRef Asset { get => _Asset; set => _Asset = value; }
		/// <summary>
		/// Single-reference counterpart of AdditionalVariations: both name ObjectVariation as their
		/// target, one as a lone reference and one as a list.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(8)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(99, 104, 0, typeof(global::Frostbite.Entity.ObjectVariation))]
		[global::Sdk.Reflection.NameHashAttribute(4271408258)]
		public global::Sdk.Ebx.PointerRef Variation { get => _Variation; set => _Variation = value; }
	}

	/// <summary>
	/// Declares no members, so it carries only what CulledAppearanceItemData provides. Its third
	/// TypeInfoAttribute argument, 72, is the value at which both MorphAppearanceItemData and
	/// SimpleAppearanceItemData place their first new field.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(99, 8, 72, -1)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[global::Sdk.Reflection.NameHashAttribute(3036638226)]
	[global::Sdk.Reflection.TypeGuidAttribute("4c17c7c9-df1b-b911-2f30-cd3539357ba7")]
	[global::Sdk.Reflection.TypeSignatureAttribute(1234483162)]
	[global::Sdk.Reflection.ArrayGuidAttribute("4c17c7c9-df1b-b911-2f30-cd3539357ba8")]
	[global::Sdk.Reflection.ArraySignatureAttribute(1234483162)]
	[global::Sdk.Reflection.ArrayNameAttribute("BlueprintAppearanceItemData[]")]
	public class BlueprintAppearanceItemData : global::Frostbite.AppearanceShared.CulledAppearanceItemData {
	}

	/// <summary>
	/// Extends CulledAppearanceItemData with a single reference placed at 72. That brings the
	/// type's third TypeInfoAttribute argument to 80, which is 72 + 8.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(99, 8, 80, -1)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[global::Sdk.Reflection.NameHashAttribute(2527520)]
	[global::Sdk.Reflection.TypeGuidAttribute("b7bf9375-3cf8-bfad-74ac-be879eeff099")]
	[global::Sdk.Reflection.TypeSignatureAttribute(3022643833)]
	[global::Sdk.Reflection.ArrayGuidAttribute("b7bf9375-3cf8-bfad-74ac-be879eeff09a")]
	[global::Sdk.Reflection.ArraySignatureAttribute(3022643833)]
	[global::Sdk.Reflection.ArrayNameAttribute("MorphAppearanceItemData[]")]
	public class MorphAppearanceItemData : global::Frostbite.AppearanceShared.CulledAppearanceItemData {
		/// <summary>
		/// Holds the default PointerRef until assigned. The MorphTargets target type is recorded
		/// only in the attribute on the property.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _MorphTargets;

		[global::Sdk.Reflection.FieldIndexAttribute(6)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(99, 72, 0, typeof(global::Frostbite.MorphBase.MorphTargets))]
		[global::Sdk.Reflection.NameHashAttribute(2739466405)]
		public global::Sdk.Ebx.PointerRef MorphTargets { get => _MorphTargets; set => _MorphTargets = value; }
	}

	[global::Sdk.Reflection.TypeInfoAttribute(99, 8, 48, -1)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[global::Sdk.Reflection.NameHashAttribute(3134175743)]
	[global::Sdk.Reflection.TypeGuidAttribute("6ed49b56-d3f9-5f94-6547-e496c96ce4a1")]
	[global::Sdk.Reflection.TypeSignatureAttribute(2298305231)]
	[global::Sdk.Reflection.ArrayGuidAttribute("6ed49b56-d3f9-5f94-6547-e496c96ce4a2")]
	[global::Sdk.Reflection.ArraySignatureAttribute(2298305231)]
	[global::Sdk.Reflection.ArrayNameAttribute("AppearanceVariationBlueprintTemplate[]")]
	public class AppearanceVariationBlueprintTemplate : global::Frostbite.Entity.BlueprintTemplate {
	}

	/// <summary>
	/// Shared base for AppearanceItemEventHelperEntityData, supplying fields 1 and 2 at 32 and 40,
	/// for a total of 48. The subclass continues at index 3 and value 48. Adding a field here means
	/// the subclass's attribute numbers no longer follow on from this type's.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(99, 8, 48, -1)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[global::Sdk.Reflection.NameHashAttribute(3931763940)]
	[global::Sdk.Reflection.TypeGuidAttribute("793352f1-9aa8-e512-e554-8d7ba53c37de")]
	[global::Sdk.Reflection.TypeSignatureAttribute(55052375)]
	[global::Sdk.Reflection.ArrayGuidAttribute("793352f1-9aa8-e512-e554-8d7ba53c37df")]
	[global::Sdk.Reflection.ArraySignatureAttribute(55052375)]
	[global::Sdk.Reflection.ArrayNameAttribute("BaseAppearanceEventHelperEntityData[]")]
	[global::Sdk.Reflection.IsAbstractAttribute]
	public class BaseAppearanceEventHelperEntityData : global::Frostbite.Entity.EntityData {
		/// <summary>
		/// Holds the default PointerRef until set; per its attribute it refers to an
		/// AppearanceItemData object.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _ItemAsset;
		/// <summary>
		/// Null until assigned, since no initializer is given and string fields default to null.
		/// </summary>
		private string _ItemName;

		[global::Sdk.Reflection.FieldIndexAttribute(1)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(99, 32, 0, typeof(global::Frostbite.AppearanceShared.AppearanceItemData))]
		[global::Sdk.Reflection.NameHashAttribute(2350013522)]
		public global::Sdk.Ebx.PointerRef ItemAsset { get => _ItemAsset; set => _ItemAsset = value; }
		/// <summary>
		/// The 231 code with a null typeof argument matches the other string fields, such as the
		/// shader parameter names.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(2)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(231, 40, 0, null)]
		[global::Sdk.Reflection.NameHashAttribute(3364644627)]
		public string ItemName { get => _ItemName; set => _ItemName = value; }
	}

	/// <summary>
	/// Adds CompositeData to the two inherited helper fields, continuing the base's numbering at
	/// index 3 and value 48. This brings its own total to 56.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(99, 8, 56, -1)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[global::Sdk.Reflection.NameHashAttribute(1111216780)]
	[global::Sdk.Reflection.TypeGuidAttribute("1880c874-df64-534c-86ef-8d8ad3bc940b")]
	[global::Sdk.Reflection.TypeSignatureAttribute(1899899171)]
	[global::Sdk.Reflection.ArrayGuidAttribute("1880c874-df64-534c-86ef-8d8ad3bc940c")]
	[global::Sdk.Reflection.ArraySignatureAttribute(1899899171)]
	[global::Sdk.Reflection.ArrayNameAttribute("AppearanceItemEventHelperEntityData[]")]
	public class AppearanceItemEventHelperEntityData : global::Frostbite.AppearanceShared.BaseAppearanceEventHelperEntityData {
		private global::Sdk.Ebx.PointerRef _CompositeData;

		/// <summary>
		/// Per its attribute, the reference targets a RuntimeCompositedAppearanceItemData object.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(3)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(99, 48, 0, typeof(global::Frostbite.AppearanceShared.RuntimeCompositedAppearanceItemData))]
		[global::Sdk.Reflection.NameHashAttribute(1165307316)]
		public global::Sdk.Ebx.PointerRef CompositeData { get => _CompositeData; set => _CompositeData = value; }
	}

	/// <summary>
	/// Derives directly from EntityData rather than from BaseAppearanceEventHelperEntityData, so it
	/// has no ItemAsset or ItemName. Its only field starts at index 1 and value 32, the same place
	/// the base helper's first field takes.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(99, 8, 40, -1)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[global::Sdk.Reflection.NameHashAttribute(1926751332)]
	[global::Sdk.Reflection.TypeGuidAttribute("ad5f8374-55be-3847-773a-9eb5cea03393")]
	[global::Sdk.Reflection.TypeSignatureAttribute(3264383019)]
	[global::Sdk.Reflection.ArrayGuidAttribute("ad5f8374-55be-3847-773a-9eb5cea03394")]
	[global::Sdk.Reflection.ArraySignatureAttribute(3264383019)]
	[global::Sdk.Reflection.ArrayNameAttribute("AppearanceCullTagEventHelperEntityData[]")]
	public class AppearanceCullTagEventHelperEntityData : global::Frostbite.Entity.EntityData {
		/// <summary>
		/// Empty at construction, so CullTags is null only if a caller sets it to null. Duplicates
		/// and order are kept exactly as added, since List enforces neither uniqueness nor sorting.
		/// </summary>
		private System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _CullTags = new System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();

		[global::Sdk.Reflection.FieldIndexAttribute(1)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(137, 32, 0, typeof(global::Frostbite.AppearanceShared.AppearanceCullTag))]
		[global::Sdk.Reflection.NameHashAttribute(1842029556)]
		public System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> CullTags { get => _CullTags; set => _CullTags = value; }
	}

	/// <summary>
	/// Root of the shader parameter family, deriving from DataContainer. It holds three name
	/// strings and one index at indices 0 to 3, with values 24 to 48. Each subclass adds one Values
	/// property at index 4 and value 56, which raises the total from 56 to 64. The strings start as
	/// null and the index as 0.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(99, 8, 56, -1)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(64)]
	[global::Sdk.Reflection.NameHashAttribute(1305911281)]
	[global::Sdk.Reflection.TypeGuidAttribute("cac4f2bf-a9d9-5bb3-1c22-8c917d521f3d")]
	[global::Sdk.Reflection.TypeSignatureAttribute(599549944)]
	[global::Sdk.Reflection.ArrayGuidAttribute("cac4f2bf-a9d9-5bb3-1c22-8c917d521f3e")]
	[global::Sdk.Reflection.ArraySignatureAttribute(599549944)]
	[global::Sdk.Reflection.ArrayNameAttribute("AppearanceShaderParameter[]")]
	public class AppearanceShaderParameter : global::Jallara.Reflection.DataContainer {
		private string _PropertyName;
		private string _MaterialName;
		private string _ParameterName;
		/// <summary>
		/// Defaults to 0, and the setter accepts any int, negative ones included, because nothing
		/// here checks a range.
		/// </summary>
		private int _ValueIndex;

		[global::Sdk.Reflection.FieldIndexAttribute(0)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(231, 24, 0, null)]
		[global::Sdk.Reflection.NameHashAttribute(1910481304)]
		public string PropertyName { get => _PropertyName; set => _PropertyName = value; }
		[global::Sdk.Reflection.FieldIndexAttribute(1)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(231, 32, 0, null)]
		[global::Sdk.Reflection.NameHashAttribute(1461108106)]
		public string MaterialName { get => _MaterialName; set => _MaterialName = value; }
		[global::Sdk.Reflection.FieldIndexAttribute(2)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(231, 40, 0, null)]
		[global::Sdk.Reflection.NameHashAttribute(4200381231)]
		public string ParameterName { get => _ParameterName; set => _ParameterName = value; }
		/// <summary>
		/// The only single int field in the namespace, and the only one whose first
		/// FieldTypeInfoAttribute argument is 33255. The List&lt;int&gt; in
		/// GeneratedTextureHandleAppearanceShaderParameter uses 137 like every other list.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(3)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33255, 48, 0, null)]
		[global::Sdk.Reflection.NameHashAttribute(2809088791)]
		public int ValueIndex { get => _ValueIndex; set => _ValueIndex = value; }
	}

	/// <summary>
	/// Adds a list of bool values. Like every Values property in this family, it carries
	/// NameHashAttribute 2301806236, index 4 and value 56.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(99, 8, 64, -1)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(64)]
	[global::Sdk.Reflection.NameHashAttribute(3512351626)]
	[global::Sdk.Reflection.TypeGuidAttribute("4ed1213a-756b-4aa5-3e09-c0cf0a5180a7")]
	[global::Sdk.Reflection.TypeSignatureAttribute(4038452459)]
	[global::Sdk.Reflection.ArrayGuidAttribute("4ed1213a-756b-4aa5-3e09-c0cf0a5180a8")]
	[global::Sdk.Reflection.ArraySignatureAttribute(4038452459)]
	[global::Sdk.Reflection.ArrayNameAttribute("BoolAppearanceShaderParameter[]")]
	public class BoolAppearanceShaderParameter : global::Frostbite.AppearanceShared.AppearanceShaderParameter {
		/// <summary>
		/// Empty at construction, so an instance with no values holds an empty list, not null.
		/// </summary>
		private System.Collections.Generic.List<bool> _Values = new System.Collections.Generic.List<bool>();

		[global::Sdk.Reflection.FieldIndexAttribute(4)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(137, 56, 0, null)]
		[global::Sdk.Reflection.NameHashAttribute(2301806236)]
		public System.Collections.Generic.List<bool> Values { get => _Values; set => _Values = value; }
	}

	/// <summary>
	/// Same shape as the bool variant but stores unsigned 32-bit values, so no negative numbers can
	/// be held.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(99, 8, 64, -1)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(64)]
	[global::Sdk.Reflection.NameHashAttribute(2841592343)]
	[global::Sdk.Reflection.TypeGuidAttribute("71d21f9b-c887-6d5c-7a22-bf0eb1c1a989")]
	[global::Sdk.Reflection.TypeSignatureAttribute(991677618)]
	[global::Sdk.Reflection.ArrayGuidAttribute("71d21f9b-c887-6d5c-7a22-bf0eb1c1a98a")]
	[global::Sdk.Reflection.ArraySignatureAttribute(991677618)]
	[global::Sdk.Reflection.ArrayNameAttribute("ConditionalAppearanceShaderParameter[]")]
	public class ConditionalAppearanceShaderParameter : global::Frostbite.AppearanceShared.AppearanceShaderParameter {
		private System.Collections.Generic.List<uint> _Values = new System.Collections.Generic.List<uint>();

		[global::Sdk.Reflection.FieldIndexAttribute(4)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(137, 56, 0, null)]
		[global::Sdk.Reflection.NameHashAttribute(2301806236)]
		public System.Collections.Generic.List<uint> Values { get => _Values; set => _Values = value; }
	}

	/// <summary>
	/// Holds Vec4 values and is structurally identical to ColorAppearanceShaderParameter. Only the
	/// class itself, with its own GUID, hash and signature, tells the two kinds apart.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(99, 8, 64, -1)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(64)]
	[global::Sdk.Reflection.NameHashAttribute(2856076650)]
	[global::Sdk.Reflection.TypeGuidAttribute("0d5d00eb-9a53-0780-0c31-27f789d00e4b")]
	[global::Sdk.Reflection.TypeSignatureAttribute(3984815469)]
	[global::Sdk.Reflection.ArrayGuidAttribute("0d5d00eb-9a53-0780-0c31-27f789d00e4c")]
	[global::Sdk.Reflection.ArraySignatureAttribute(3984815469)]
	[global::Sdk.Reflection.ArrayNameAttribute("Vec4AppearanceShaderParameter[]")]
	public class Vec4AppearanceShaderParameter : global::Frostbite.AppearanceShared.AppearanceShaderParameter {
		private System.Collections.Generic.List<global::Frostbite.Reflection.Vec4> _Values = new System.Collections.Generic.List<global::Frostbite.Reflection.Vec4>();

		[global::Sdk.Reflection.FieldIndexAttribute(4)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(137, 56, 0, null)]
		[global::Sdk.Reflection.NameHashAttribute(2301806236)]
		public System.Collections.Generic.List<global::Frostbite.Reflection.Vec4> Values { get => _Values; set => _Values = value; }
	}

	/// <summary>
	/// Has the same List&lt;Vec4&gt; field as Vec4AppearanceShaderParameter. Its GUIDs show the
	/// array-GUID rule across a hexadecimal carry: the type GUID ends in 2a0f and the array GUID in
	/// 2a10.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(99, 8, 64, -1)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(64)]
	[global::Sdk.Reflection.NameHashAttribute(3795636651)]
	[global::Sdk.Reflection.TypeGuidAttribute("e117b280-544d-d5d8-18b1-9a3415c02a0f")]
	[global::Sdk.Reflection.TypeSignatureAttribute(2413950807)]
	[global::Sdk.Reflection.ArrayGuidAttribute("e117b280-544d-d5d8-18b1-9a3415c02a10")]
	[global::Sdk.Reflection.ArraySignatureAttribute(2413950807)]
	[global::Sdk.Reflection.ArrayNameAttribute("ColorAppearanceShaderParameter[]")]
	public class ColorAppearanceShaderParameter : global::Frostbite.AppearanceShared.AppearanceShaderParameter {
		private System.Collections.Generic.List<global::Frostbite.Reflection.Vec4> _Values = new System.Collections.Generic.List<global::Frostbite.Reflection.Vec4>();

		[global::Sdk.Reflection.FieldIndexAttribute(4)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(137, 56, 0, null)]
		[global::Sdk.Reflection.NameHashAttribute(2301806236)]
		public System.Collections.Generic.List<global::Frostbite.Reflection.Vec4> Values { get => _Values; set => _Values = value; }
	}

	/// <summary>
	/// Stores texture paths as plain strings with a null typeof argument.
	/// TextureReferenceAppearanceShaderParameter, by contrast, stores references typed to
	/// TextureAsset.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(99, 8, 64, -1)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(64)]
	[global::Sdk.Reflection.NameHashAttribute(3551741542)]
	[global::Sdk.Reflection.TypeGuidAttribute("7fe74d97-29a6-38bc-7fb4-929656a1f017")]
	[global::Sdk.Reflection.TypeSignatureAttribute(1098225377)]
	[global::Sdk.Reflection.ArrayGuidAttribute("7fe74d97-29a6-38bc-7fb4-929656a1f018")]
	[global::Sdk.Reflection.ArraySignatureAttribute(1098225377)]
	[global::Sdk.Reflection.ArrayNameAttribute("TexturePathAppearanceShaderParameter[]")]
	public class TexturePathAppearanceShaderParameter : global::Frostbite.AppearanceShared.AppearanceShaderParameter {
		/// <summary>
		/// Entries may be null or empty strings, since nothing here checks them.
		/// </summary>
		private System.Collections.Generic.List<string> _Values = new System.Collections.Generic.List<string>();

		[global::Sdk.Reflection.FieldIndexAttribute(4)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(137, 56, 0, null)]
		[global::Sdk.Reflection.NameHashAttribute(2301806236)]
		public System.Collections.Generic.List<string> Values { get => _Values; set => _Values = value; }
	}

	/// <summary>
	/// Reference-based counterpart of the texture path variant. Each entry is a PointerRef whose
	/// TextureAsset target type is recorded only in the attribute on Values.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(99, 8, 64, -1)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(64)]
	[global::Sdk.Reflection.NameHashAttribute(1087436423)]
	[global::Sdk.Reflection.TypeGuidAttribute("f3264a75-8249-2c94-c5cc-a6f820274593")]
	[global::Sdk.Reflection.TypeSignatureAttribute(3749282863)]
	[global::Sdk.Reflection.ArrayGuidAttribute("f3264a75-8249-2c94-c5cc-a6f820274594")]
	[global::Sdk.Reflection.ArraySignatureAttribute(3749282863)]
	[global::Sdk.Reflection.ArrayNameAttribute("TextureReferenceAppearanceShaderParameter[]")]
	public class TextureReferenceAppearanceShaderParameter : global::Frostbite.AppearanceShared.AppearanceShaderParameter {
		private System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _Values = new System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();

		[global::Sdk.Reflection.FieldIndexAttribute(4)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(137, 56, 0, typeof(global::Frostbite.Render.TextureAsset))]
		[global::Sdk.Reflection.NameHashAttribute(2301806236)]
		public System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> Values { get => _Values; set => _Values = value; }
	}

	/// <summary>
	/// Stores a list of plain int values with a null typeof argument. Being a list, it carries 137,
	/// unlike the single int ValueIndex.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(99, 8, 64, -1)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(64)]
	[global::Sdk.Reflection.NameHashAttribute(2422312001)]
	[global::Sdk.Reflection.TypeGuidAttribute("f3a81601-9de4-e689-6cfc-427cf1143da1")]
	[global::Sdk.Reflection.TypeSignatureAttribute(725787423)]
	[global::Sdk.Reflection.ArrayGuidAttribute("f3a81601-9de4-e689-6cfc-427cf1143da2")]
	[global::Sdk.Reflection.ArraySignatureAttribute(725787423)]
	[global::Sdk.Reflection.ArrayNameAttribute("GeneratedTextureHandleAppearanceShaderParameter[]")]
	public class GeneratedTextureHandleAppearanceShaderParameter : global::Frostbite.AppearanceShared.AppearanceShaderParameter {
		private System.Collections.Generic.List<int> _Values = new System.Collections.Generic.List<int>();

		[global::Sdk.Reflection.FieldIndexAttribute(4)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(137, 56, 0, null)]
		[global::Sdk.Reflection.NameHashAttribute(2301806236)]
		public System.Collections.Generic.List<int> Values { get => _Values; set => _Values = value; }
	}

	/// <summary>
	/// Holds TextureResourceHandle entries directly in the list rather than as PointerRef
	/// references, so its attribute names no target type.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(99, 8, 64, -1)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(64)]
	[global::Sdk.Reflection.NameHashAttribute(3328292788)]
	[global::Sdk.Reflection.TypeGuidAttribute("52cc4e66-92b3-65cc-2ef6-f4bc7a17898b")]
	[global::Sdk.Reflection.TypeSignatureAttribute(2062623167)]
	[global::Sdk.Reflection.ArrayGuidAttribute("52cc4e66-92b3-65cc-2ef6-f4bc7a17898c")]
	[global::Sdk.Reflection.ArraySignatureAttribute(2062623167)]
	[global::Sdk.Reflection.ArrayNameAttribute("TextureHandleAppearanceShaderParameter[]")]
	public class TextureHandleAppearanceShaderParameter : global::Frostbite.AppearanceShared.AppearanceShaderParameter {
		private System.Collections.Generic.List<global::Frostbite.RenderBase.TextureResourceHandle> _Values = new System.Collections.Generic.List<global::Frostbite.RenderBase.TextureResourceHandle>();

		[global::Sdk.Reflection.FieldIndexAttribute(4)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(137, 56, 0, null)]
		[global::Sdk.Reflection.NameHashAttribute(2301806236)]
		public System.Collections.Generic.List<global::Frostbite.RenderBase.TextureResourceHandle> Values { get => _Values; set => _Values = value; }
	}

	/// <summary>
	/// One of two PointerRef-valued variants in the family, alongside the texture reference one.
	/// Its Values entries point at AppearanceShaderPreset objects.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(99, 8, 64, -1)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(64)]
	[global::Sdk.Reflection.NameHashAttribute(4139466963)]
	[global::Sdk.Reflection.TypeGuidAttribute("26ddf703-a4c2-a14a-3ee7-8e9f283ac14a")]
	[global::Sdk.Reflection.TypeSignatureAttribute(663884537)]
	[global::Sdk.Reflection.ArrayGuidAttribute("26ddf703-a4c2-a14a-3ee7-8e9f283ac14b")]
	[global::Sdk.Reflection.ArraySignatureAttribute(663884537)]
	[global::Sdk.Reflection.ArrayNameAttribute("ShaderPresetAppearanceParameter[]")]
	public class ShaderPresetAppearanceParameter : global::Frostbite.AppearanceShared.AppearanceShaderParameter {
		/// <summary>
		/// Empty until populated. Because the setter stores the given list itself, a caller holding
		/// that list can still change the entries afterwards.
		/// </summary>
		private System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _Values = new System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();

		[global::Sdk.Reflection.FieldIndexAttribute(4)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(137, 56, 0, typeof(global::Frostbite.AppearanceShared.AppearanceShaderPreset))]
		[global::Sdk.Reflection.NameHashAttribute(2301806236)]
		public System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> Values { get => _Values; set => _Values = value; }
	}
}
