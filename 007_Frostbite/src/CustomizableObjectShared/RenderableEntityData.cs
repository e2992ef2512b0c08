/*
 * Declares reflection-described data and entity types for renderable, customizable objects. These
 * are a DataContainer holding an asset name, entity data with LOD group overrides and type-name
 * strings, blueprint and template subclasses that add no members, and several entity classes
 * marked with IsAbstractAttribute that declare nothing. Only RenderableBlueprintCreatorParameters,
 * RenderableEntityData and RenderableSpawnReferenceObjectData add fields, each exposed through a
 * plain get and set property with no checks. Defaults come from field initializers, so list fields
 * start empty, ActiveLodGroupOverride starts at -1, and the other fields take their language
 * defaults.
 */
namespace Frostbite.CustomizableObjectShared {

	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(1934802169u)]
	[Sdk.Reflection.TypeGuidAttribute("cbc42dcd-84be-621a-19a2-3bdf4382feb4")]
	[Sdk.Reflection.TypeSignatureAttribute(2789811291u)]
	[Sdk.Reflection.ArrayGuidAttribute("cbc42dcd-84be-621a-19a2-3bdf4382feb5")]
	[Sdk.Reflection.ArraySignatureAttribute(2789811291u)]
	[Sdk.Reflection.ArrayNameAttribute("RenderableBlueprintCreatorParameters[]")]
	public class RenderableBlueprintCreatorParameters : Jallara.Reflection.DataContainer {
		/// <summary>
		/// Has no initializer, so a new instance holds null until AssetName is set.
		/// </summary>
		private string _AssetName;

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 24u, Type = null)]
		[Sdk.Reflection.NameHashAttribute(4185231403u)]
		public string AssetName {
			get {
				return _AssetName;
			}

			set {
				_AssetName = value;
			}
		}
	}
}

namespace Frostbite.CustomizableObjectShared {

	/// <summary>
	/// ArrayGuid is TypeGuid plus one in the last group, with carry: d1ed54eb89ff becomes
	/// d1ed54eb8900.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)192)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(1639781023u)]
	[Sdk.Reflection.TypeGuidAttribute("a604467c-4176-cc7b-e46e-d1ed54eb89ff")]
	[Sdk.Reflection.TypeSignatureAttribute(1607866758u)]
	[Sdk.Reflection.ArrayGuidAttribute("a604467c-4176-cc7b-e46e-d1ed54eb8900")]
	[Sdk.Reflection.ArraySignatureAttribute(1607866758u)]
	[Sdk.Reflection.ArrayNameAttribute("RenderableEntityData[]")]
	public class RenderableEntityData : global::Frostbite.Entity.GameComponentEntityData {
		/// <summary>
		/// Initialized inline, so each new RenderableEntityData gets its own empty list rather than
		/// null. The setter can still replace it with null or with a list passed in from elsewhere,
		/// which then stays shared with the caller.
		/// </summary>
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _LodGroupOverrides = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
		/// <summary>
		/// A list of strings, unlike the single string RuntimeDataType, which has no initializer
		/// and starts null.
		/// </summary>
		private System.Collections.Generic.List<string> _InitDataType = new System.Collections.Generic.List<string>();
		private string _RuntimeDataType;
		/// <summary>
		/// Starts at -1 through its initializer, so a fresh object and one explicitly set to 0
		/// differ.
		/// </summary>
		private int _ActiveLodGroupOverride = -1;
		private uint _DynamicObjectStencilId;
		private bool _UseLinkProxyTransforms;

		/// <summary>
		/// Field indices in this class run from 10 to 15 and follow neither declaration nor
		/// property order; LodGroupOverrides is 12 though it comes first. The MeshLodGroup element
		/// type is given only in the attribute.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(12)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 144u, typeof(Frostbite.Render.MeshLodGroup))]
		[Sdk.Reflection.NameHashAttribute(2928849216u)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> LodGroupOverrides {
			get {
				return _LodGroupOverrides;
			}

			set {
				_LodGroupOverrides = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(10)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 152u, Type = null)]
		[Sdk.Reflection.NameHashAttribute(3525171582u)]
		public System.Collections.Generic.List<string> InitDataType {
			get {
				return _InitDataType;
			}

			set {
				_InitDataType = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(11)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 160u, Type = null)]
		[Sdk.Reflection.NameHashAttribute(2522823893u)]
		public string RuntimeDataType {
			get {
				return _RuntimeDataType;
			}

			set {
				_RuntimeDataType = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(15)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 168u, Type = null)]
		[Sdk.Reflection.NameHashAttribute(1061708869u)]
		public uint DynamicObjectStencilId {
			get {
				return _DynamicObjectStencilId;
			}

			set {
				_DynamicObjectStencilId = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(13)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 172u, Type = null)]
		[Sdk.Reflection.NameHashAttribute(348413066u)]
		public int ActiveLodGroupOverride {
			get {
				return _ActiveLodGroupOverride;
			}

			set {
				_ActiveLodGroupOverride = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(14)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 176u, Type = null)]
		[Sdk.Reflection.NameHashAttribute(327737040u)]
		public bool UseLinkProxyTransforms {
			get {
				return _UseLinkProxyTransforms;
			}

			set {
				_UseLinkProxyTransforms = value;
			}
		}
	}
}

namespace Frostbite.CustomizableObjectShared {

	/// <summary>
	/// TypeInternalFlags 608 and an ArraySignature that differs from TypeSignature set this type
	/// apart from the data classes above, which use 96 and matching signatures. It adds no members
	/// to ObjectBlueprint.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)112)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)608)]
	[Sdk.Reflection.NameHashAttribute(3590931638u)]
	[Sdk.Reflection.TypeGuidAttribute("883314f4-2ef6-5ea6-cf94-96d1bbe4fdc6")]
	[Sdk.Reflection.TypeSignatureAttribute(3038878821u)]
	[Sdk.Reflection.ArrayGuidAttribute("883314f4-2ef6-5ea6-cf94-96d1bbe4fdc7")]
	[Sdk.Reflection.ArraySignatureAttribute(2856966652u)]
	[Sdk.Reflection.ArrayNameAttribute("RenderableBlueprint[]")]
	public class RenderableBlueprint : Frostbite.Entity.ObjectBlueprint {
	}
}

namespace Frostbite.CustomizableObject {

	/// <summary>
	/// IsAbstractAttribute marks this as abstract in metadata only. The C# class is not declared
	/// abstract and has no members, so code can still construct it. This class and the next four
	/// entity classes give 0 as the second TypeInfo argument and carry no signature or
	/// internal-flags attributes.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)944)]
	[Sdk.Reflection.NameHashAttribute(1981234375u)]
	[Sdk.Reflection.TypeGuidAttribute("b5f4396f-0e2c-f283-a958-814385557def")]
	[Sdk.Reflection.ArrayGuidAttribute("b5f4396f-0e2c-f283-a958-814385557df0")]
	[Sdk.Reflection.ArrayNameAttribute("ClientRenderableEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class ClientRenderableEntity : Frostbite.GameplayClientServer.ClientGameComponentEntityBase {
	}
}

namespace Frostbite.CustomizableObject {

	/// <summary>
	/// Declares no members of its own beyond those of Frostbite.Entity.Entity; the
	/// IsAbstractAttribute marker does not stop construction in C#.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)64)]
	[Sdk.Reflection.NameHashAttribute(1218609400u)]
	[Sdk.Reflection.TypeGuidAttribute("71d32667-aa28-63e6-96b8-a0595c0872d7")]
	[Sdk.Reflection.ArrayGuidAttribute("71d32667-aa28-63e6-96b8-a0595c0872d8")]
	[Sdk.Reflection.ArrayNameAttribute("CustomizableObjectReaper[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class CustomizableObjectReaper : Frostbite.Entity.Entity {
	}
}

namespace Frostbite.CustomizableObject {

	/// <summary>
	/// Also an empty Entity subclass, so any behaviour or state comes from the base class.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)88)]
	[Sdk.Reflection.NameHashAttribute(3755408838u)]
	[Sdk.Reflection.TypeGuidAttribute("cd496345-51c6-1b64-02fe-840be91d7df3")]
	[Sdk.Reflection.ArrayGuidAttribute("cd496345-51c6-1b64-02fe-840be91d7df4")]
	[Sdk.Reflection.ArrayNameAttribute("CustomizableObjectSpawner[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class CustomizableObjectSpawner : Frostbite.Entity.Entity {
	}
}

namespace Frostbite.CustomizableObject {

	/// <summary>
	/// Another empty Entity subclass; only its reflection attributes differ from the reaper and
	/// spawner classes.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)96)]
	[Sdk.Reflection.NameHashAttribute(753237337u)]
	[Sdk.Reflection.TypeGuidAttribute("ddb3fd4c-e373-7c81-afaf-a8947e19a9a7")]
	[Sdk.Reflection.ArrayGuidAttribute("ddb3fd4c-e373-7c81-afaf-a8947e19a9a8")]
	[Sdk.Reflection.ArrayNameAttribute("CustomizableObjectViewer[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class CustomizableObjectViewer : Frostbite.Entity.Entity {
	}
}

namespace Frostbite.CustomizableObject {

	/// <summary>
	/// Derives from SpatialEntity rather than Entity, unlike the reaper, spawner and viewer
	/// classes, and adds nothing of its own.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)136)]
	[Sdk.Reflection.NameHashAttribute(124043749u)]
	[Sdk.Reflection.TypeGuidAttribute("443eba99-d376-07b1-f781-b5586d862384")]
	[Sdk.Reflection.ArrayGuidAttribute("443eba99-d376-07b1-f781-b5586d862385")]
	[Sdk.Reflection.ArrayNameAttribute("RenderableSpawnEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class RenderableSpawnEntity : Frostbite.Entity.SpatialEntity {
	}
}

namespace Frostbite.CustomizableObjectShared {

	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)224)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(898421489u)]
	[Sdk.Reflection.TypeGuidAttribute("74fac45f-f3f4-4551-6202-e2189635b8cb")]
	[Sdk.Reflection.TypeSignatureAttribute(315787575u)]
	[Sdk.Reflection.ArrayGuidAttribute("74fac45f-f3f4-4551-6202-e2189635b8cc")]
	[Sdk.Reflection.ArraySignatureAttribute(315787575u)]
	[Sdk.Reflection.ArrayNameAttribute("RenderableSpawnReferenceObjectData[]")]
	public class RenderableSpawnReferenceObjectData : Frostbite.Entity.SpatialReferenceObjectData {
		/// <summary>
		/// The only field this class adds, with FieldIndex 18. With no initializer it is null on a
		/// new instance.
		/// </summary>
		private string _DebugName;

		[Sdk.Reflection.FieldIndexAttribute(18)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 208u, Type = null)]
		[Sdk.Reflection.NameHashAttribute(4039534461u)]
		public string DebugName {
			get {
				return _DebugName;
			}

			set {
				_DebugName = value;
			}
		}
	}
}

namespace Frostbite.CustomizableObjectShared {

	/// <summary>
	/// Shares the 608 flag value and a differing ArraySignature with RenderableBlueprint, and adds
	/// nothing to ObjectBlueprintTemplate.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)608)]
	[Sdk.Reflection.NameHashAttribute(3886199927u)]
	[Sdk.Reflection.TypeGuidAttribute("4616bbc8-0810-b851-6128-02dce40c5ee3")]
	[Sdk.Reflection.TypeSignatureAttribute(423279710u)]
	[Sdk.Reflection.ArrayGuidAttribute("4616bbc8-0810-b851-6128-02dce40c5ee4")]
	[Sdk.Reflection.ArraySignatureAttribute(462027942u)]
	[Sdk.Reflection.ArrayNameAttribute("RenderableBlueprintTemplate[]")]
	public class RenderableBlueprintTemplate : Frostbite.Entity.ObjectBlueprintTemplate {
	}
}

namespace Frostbite.CustomizableObjectShared {

	/// <summary>
	/// Uses flags 96 and a matching ArraySignature, like the data classes, and declares no members
	/// of its own.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(944797712u)]
	[Sdk.Reflection.TypeGuidAttribute("f45c92b2-e7f1-a643-dd2a-25b12612d317")]
	[Sdk.Reflection.TypeSignatureAttribute(2849817308u)]
	[Sdk.Reflection.ArrayGuidAttribute("f45c92b2-e7f1-a643-dd2a-25b12612d318")]
	[Sdk.Reflection.ArraySignatureAttribute(2849817308u)]
	[Sdk.Reflection.ArrayNameAttribute("RenderableSpawnReferenceObjectDataTemplate[]")]
	public class RenderableSpawnReferenceObjectDataTemplate : Frostbite.Entity.SpatialReferenceObjectDataTemplate {
	}
}
