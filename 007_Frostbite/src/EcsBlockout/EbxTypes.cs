/*
 * Declares data types described to a reflection layer through attributes: two blockout assets,
 * several blockout ECS components deriving from EcsComponent, and supporting structs and
 * containers in Frostbite.Ecs for component properties, field paths and entity references. No type
 * has behaviour. Each property reads or writes its private backing field with no validation, so
 * null, duplicate or out-of-range values pass through unchanged. Each type carries a name hash,
 * type GUID and signature with matching array attributes, and each property carries a field index,
 * type info and name hash. Classes create their lists in field initialisers; structs do it in
 * explicit parameterless constructors.
 */
namespace Frostbite.EcsBlockout
{
	/// <summary>
	/// Asset pairing one pointer reference for vertex data with one for face data; both
	/// FieldTypeInfoAttribute entries name ValueTypeInfoAsset. In every type in this document,
	/// ArrayGuidAttribute is the TypeGuid with its last group increased by one, and
	/// ArraySignatureAttribute repeats TypeSignatureAttribute. Here ...f0ad becomes ...f0ae, and in
	/// EcsCachedComponentPropertyCollection ...408f carries into ...4090. Changing a type GUID or
	/// signature without the array attributes breaks that pattern.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(99, 8, 48)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[global::Sdk.Reflection.NameHashAttribute(3711672653u)]
	[global::Sdk.Reflection.TypeGuidAttribute("30417998-60e8-6cf7-fd72-f7110456f0ad")]
	[global::Sdk.Reflection.TypeSignatureAttribute(266501323u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("30417998-60e8-6cf7-fd72-f7110456f0ae")]
	[global::Sdk.Reflection.ArraySignatureAttribute(266501323u)]
	[global::Sdk.Reflection.ArrayNameAttribute("BlockoutProceduralDataDefinitionAsset[]")]
	public class BlockoutProceduralDataDefinitionAsset : global::Jallara.Reflection.Asset
	{
		/// <summary>
		/// Index 1, as for the first field of BlockoutDebugPreset; the component, container and
		/// struct types in this document number their first field 0.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(1)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(99, 32u, typeof(global::Frostbite.Reflection.ValueTypeInfoAsset))]
		[global::Sdk.Reflection.NameHashAttribute(1887671687u)]
		public global::Sdk.Ebx.PointerRef VertexData
		{
			get
			{
				return _VertexData;
			}
			set
			{
				_VertexData = value;
			}
		}

		/// <summary>
		/// Sits at field index 2 after VertexData. The two references are set independently, and
		/// nothing here checks that face data belongs to the vertex data it is paired with.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(2)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(99, 40u, typeof(global::Frostbite.Reflection.ValueTypeInfoAsset))]
		[global::Sdk.Reflection.NameHashAttribute(3357238452u)]
		public global::Sdk.Ebx.PointerRef FaceData
		{
			get
			{
				return _FaceData;
			}
			set
			{
				_FaceData = value;
			}
		}

		/// <summary>
		/// No initialiser, so both backing fields hold PointerRef's default until a setter runs.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _VertexData;

		private global::Sdk.Ebx.PointerRef _FaceData;
	}

	/// <summary>
	/// Asset holding one list of pointer references whose element type, per FieldTypeInfoAttribute,
	/// is DebugPropertiesContainer.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[global::Sdk.Reflection.NameHashAttribute(4118242000u)]
	[global::Sdk.Reflection.TypeGuidAttribute("1c7d6052-a642-6bc3-c282-0a43fb9e43a1")]
	[global::Sdk.Reflection.TypeSignatureAttribute(1688061873u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("1c7d6052-a642-6bc3-c282-0a43fb9e43a2")]
	[global::Sdk.Reflection.ArraySignatureAttribute(1688061873u)]
	[global::Sdk.Reflection.ArrayNameAttribute("BlockoutDebugPreset[]")]
	public class BlockoutDebugPreset : global::Jallara.Reflection.Asset
	{
		/// <summary>
		/// The getter hands out the live list, so callers add or remove containers in place. The
		/// setter replaces the reference outright, and a null assignment is stored as null, so
		/// later reads return null instead of the empty list made by the initialiser.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(1)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(137, 32u, typeof(global::Frostbite.EcsBlockout.DebugPropertiesContainer))]
		[global::Sdk.Reflection.NameHashAttribute(914056376u)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> Containers
		{
			get
			{
				return _Containers;
			}
			set
			{
				_Containers = value;
			}
		}

		/// <summary>
		/// Starts as an empty list so a fresh preset can be filled without first assigning
		/// Containers.
		/// </summary>
		private global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _Containers = new global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();
	}

	/// <summary>
	/// Blockout component holding a 64-bit Digest and a LocalSpaceMaterial flag. Its base
	/// EcsComponent, declared later in this document, adds no fields to DataContainer.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(99, 8, 48)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(224)]
	[global::Sdk.Reflection.NameHashAttribute(3154875272u)]
	[global::Sdk.Reflection.TypeGuidAttribute("10ad7bb4-6383-4dee-b09d-ee2fdb01e18e")]
	[global::Sdk.Reflection.TypeSignatureAttribute(688870510u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("10ad7bb4-6383-4dee-b09d-ee2fdb01e18f")]
	[global::Sdk.Reflection.ArraySignatureAttribute(688870510u)]
	[global::Sdk.Reflection.ArrayNameAttribute("EcsBlockoutShapeComponent[]")]
	public class EcsBlockoutShapeComponent : global::Frostbite.Ecs.EcsComponent
	{
		/// <summary>
		/// A plain ulong: nothing here computes or verifies it, so it holds exactly what the last
		/// set stored, or 0 on a new instance.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(0)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33351, 32u, null)]
		[global::Sdk.Reflection.NameHashAttribute(3740252653u)]
		public ulong Digest
		{
			get
			{
				return _Digest;
			}
			set
			{
				_Digest = value;
			}
		}

		/// <summary>
		/// False until set, since the backing field has no initialiser.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(1)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 40u, null)]
		[global::Sdk.Reflection.NameHashAttribute(1849235845u)]
		public bool LocalSpaceMaterial
		{
			get
			{
				return _LocalSpaceMaterial;
			}
			set
			{
				_LocalSpaceMaterial = value;
			}
		}

		private ulong _Digest;

		private bool _LocalSpaceMaterial;
	}

	/// <summary>
	/// Declares no fields of its own; it carries only its type and whatever the base classes hold.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(99, 8, 32)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(224)]
	[global::Sdk.Reflection.NameHashAttribute(3408784532u)]
	[global::Sdk.Reflection.TypeGuidAttribute("10ad7bb4-6383-b09d-4dee-ee2fdb01e18e")]
	[global::Sdk.Reflection.TypeSignatureAttribute(1052685221u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("10ad7bb4-6383-b09d-4dee-ee2fdb01e18f")]
	[global::Sdk.Reflection.ArraySignatureAttribute(1052685221u)]
	[global::Sdk.Reflection.ArrayNameAttribute("EcsBlockoutBlueprintProxyComponent[]")]
	public class EcsBlockoutBlueprintProxyComponent : global::Frostbite.Ecs.EcsComponent
	{
	}

	/// <summary>
	/// Like EcsBlockoutBlueprintProxyComponent, this component declares no fields of its own.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(99, 8, 32)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(224)]
	[global::Sdk.Reflection.NameHashAttribute(3676454990u)]
	[global::Sdk.Reflection.TypeGuidAttribute("ab14af17-3d1a-4a52-9712-2b414f835b84")]
	[global::Sdk.Reflection.TypeSignatureAttribute(3196717080u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("ab14af17-3d1a-4a52-9712-2b414f835b85")]
	[global::Sdk.Reflection.ArraySignatureAttribute(3196717080u)]
	[global::Sdk.Reflection.ArrayNameAttribute("EcsMeasurementComponent[]")]
	public class EcsMeasurementComponent : global::Frostbite.Ecs.EcsComponent
	{
	}

	/// <summary>
	/// Component pairing an entity handle with a measure point. Unlike the other blockout
	/// components, both backing fields get new instances from initialisers rather than type
	/// defaults.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(99, 16, 80)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(224)]
	[global::Sdk.Reflection.NameHashAttribute(319605729u)]
	[global::Sdk.Reflection.TypeGuidAttribute("68023581-215d-4c92-943b-508fc3cca8c1")]
	[global::Sdk.Reflection.TypeSignatureAttribute(3745691735u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("68023581-215d-4c92-943b-508fc3cca8c2")]
	[global::Sdk.Reflection.ArraySignatureAttribute(3745691735u)]
	[global::Sdk.Reflection.ArrayNameAttribute("EcsMeasurePointComponent[]")]
	public class EcsMeasurePointComponent : global::Frostbite.Ecs.EcsComponent
	{
		/// <summary>
		/// Starts as new EcsEntityHandle() from the field initialiser. The setter replaces it with
		/// whatever value is given.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(0)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(32837, 32u, null)]
		[global::Sdk.Reflection.NameHashAttribute(1921556026u)]
		public global::Frostbite.Ecs.EcsEntityHandle SnappedEntity
		{
			get
			{
				return _SnappedEntity;
			}
			set
			{
				_SnappedEntity = value;
			}
		}

		/// <summary>
		/// Property and type share the name MeasurePoint. The global::-qualified type name in these
		/// declarations means the type reference does not depend on C# name lookup telling the two
		/// apart.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(1)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(32837, 48u, null)]
		[global::Sdk.Reflection.NameHashAttribute(1949581648u)]
		public global::Frostbite.EcsBlockout.MeasurePoint MeasurePoint
		{
			get
			{
				return _MeasurePoint;
			}
			set
			{
				_MeasurePoint = value;
			}
		}

		private global::Frostbite.Ecs.EcsEntityHandle _SnappedEntity = new global::Frostbite.Ecs.EcsEntityHandle();

		private global::Frostbite.EcsBlockout.MeasurePoint _MeasurePoint = new global::Frostbite.EcsBlockout.MeasurePoint();
	}

	/// <summary>
	/// Component holding a start and an end distance as floats. Nothing relates them, so
	/// EndDistance may be set below StartDistance, and either may be negative, NaN or infinite.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(224)]
	[global::Sdk.Reflection.NameHashAttribute(3364396488u)]
	[global::Sdk.Reflection.TypeGuidAttribute("a21de40d-d976-4762-aaf4-32c3ce16f59b")]
	[global::Sdk.Reflection.TypeSignatureAttribute(1100399880u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("a21de40d-d976-4762-aaf4-32c3ce16f59c")]
	[global::Sdk.Reflection.ArraySignatureAttribute(1100399880u)]
	[global::Sdk.Reflection.ArrayNameAttribute("EcsGuidelineComponent[]")]
	public class EcsGuidelineComponent : global::Frostbite.Ecs.EcsComponent
	{
		/// <summary>
		/// Index 0 and 0f on a new instance; EndDistance follows at index 1, also starting at 0f.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(0)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 28u, null)]
		[global::Sdk.Reflection.NameHashAttribute(2851835675u)]
		public float StartDistance
		{
			get
			{
				return _StartDistance;
			}
			set
			{
				_StartDistance = value;
			}
		}

		[global::Sdk.Reflection.FieldIndexAttribute(1)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 32u, null)]
		[global::Sdk.Reflection.NameHashAttribute(2290170306u)]
		public float EndDistance
		{
			get
			{
				return _EndDistance;
			}
			set
			{
				_EndDistance = value;
			}
		}

		private float _StartDistance;

		private float _EndDistance;
	}
}

namespace Frostbite.Ecs
{
	/// <summary>
	/// Value-type pair of a component TypeInfoRef and a DataInterfacePath. Reading it from a
	/// property or list yields a copy, so editing ComponentTypeInfo or Path on that copy does not
	/// reach the stored value; assign the whole struct back. Path here has NameHash 2078901137, the
	/// same as EcsEntityRef.Path. In this document, each repeated property name (Path,
	/// InspectorPriority, Attributes) carries the same hash each time.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(69, 8, 24)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[global::Sdk.Reflection.NameHashAttribute(3474345255u)]
	[global::Sdk.Reflection.TypeGuidAttribute("e47ef5f8-cfd5-c990-6a29-23e59a981f4a")]
	[global::Sdk.Reflection.TypeSignatureAttribute(3434135116u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("e47ef5f8-cfd5-c990-6a29-23e59a981f4b")]
	[global::Sdk.Reflection.ArraySignatureAttribute(3434135116u)]
	[global::Sdk.Reflection.ArrayNameAttribute("EcsDataInterfacePath[]")]
	public struct EcsDataInterfacePath
	{
		[global::Sdk.Reflection.FieldIndexAttribute(0)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(69, 0u, null)]
		[global::Sdk.Reflection.NameHashAttribute(3003720169u)]
		public global::Frostbite.Reflection.TypeInfoRef ComponentTypeInfo
		{
			get
			{
				return _ComponentTypeInfo;
			}
			set
			{
				_ComponentTypeInfo = value;
			}
		}

		[global::Sdk.Reflection.FieldIndexAttribute(1)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(69, 16u, null)]
		[global::Sdk.Reflection.NameHashAttribute(2078901137u)]
		public global::Jallara.Reflection.DataInterfacePath Path
		{
			get
			{
				return _Path;
			}
			set
			{
				_Path = value;
			}
		}

		private global::Frostbite.Reflection.TypeInfoRef _ComponentTypeInfo;

		private global::Jallara.Reflection.DataInterfacePath _Path;

		/// <summary>
		/// new EcsDataInterfacePath() runs this and gets fresh member instances.
		/// default(EcsDataInterfacePath) and elements of a newly allocated array bypass it and
		/// leave both fields at their type defaults.
		/// </summary>
		public EcsDataInterfacePath()
		{
			_ComponentTypeInfo = new global::Frostbite.Reflection.TypeInfoRef();
			_Path = new global::Jallara.Reflection.DataInterfacePath();
		}
	}

	/// <summary>
	/// Identifies a component by GUID and class reference, together with a field path. Declaration
	/// order does not follow the FieldIndexAttribute numbers: ComponentGuid is declared last but
	/// has index 0, ComponentTypeRef has 1 and FieldRef has 2. Reordering the C# members therefore
	/// leaves the indices unchanged, and renumbering is a separate edit.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(69, 8, 40)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[global::Sdk.Reflection.NameHashAttribute(3984411909u)]
	[global::Sdk.Reflection.TypeGuidAttribute("9a71977d-2d10-4e2f-e910-80ee131021c0")]
	[global::Sdk.Reflection.TypeSignatureAttribute(2518785172u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("9a71977d-2d10-4e2f-e910-80ee131021c1")]
	[global::Sdk.Reflection.ArraySignatureAttribute(2518785172u)]
	[global::Sdk.Reflection.ArrayNameAttribute("EcsComponentAndFieldRef[]")]
	public struct EcsComponentAndFieldRef
	{
		[global::Sdk.Reflection.FieldIndexAttribute(1)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(69, 0u, null)]
		[global::Sdk.Reflection.NameHashAttribute(4279162829u)]
		public global::Frostbite.Reflection.ClassInfoRef ComponentTypeRef
		{
			get
			{
				return _ComponentTypeRef;
			}
			set
			{
				_ComponentTypeRef = value;
			}
		}

		/// <summary>
		/// EcsFieldRef is a struct holding a list, so this getter returns a copy whose Hashes
		/// points at the same List&lt;uint&gt;. Adding through x.FieldRef.Hashes changes the stored
		/// path. Assigning Hashes on the returned value does not compile; copy it, modify it and
		/// set FieldRef back.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(2)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(69, 16u, null)]
		[global::Sdk.Reflection.NameHashAttribute(1290907797u)]
		public global::Frostbite.Ecs.EcsFieldRef FieldRef
		{
			get
			{
				return _FieldRef;
			}
			set
			{
				_FieldRef = value;
			}
		}

		[global::Sdk.Reflection.FieldIndexAttribute(0)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33447, 24u, null)]
		[global::Sdk.Reflection.NameHashAttribute(3439636849u)]
		public global::System.Guid ComponentGuid
		{
			get
			{
				return _ComponentGuid;
			}
			set
			{
				_ComponentGuid = value;
			}
		}

		private global::Frostbite.Reflection.ClassInfoRef _ComponentTypeRef;

		private global::Frostbite.Ecs.EcsFieldRef _FieldRef;

		private global::System.Guid _ComponentGuid;

		/// <summary>
		/// Sets ComponentGuid to default(Guid) and gives the two reference members new instances.
		/// The new EcsFieldRef() call runs EcsFieldRef's own constructor, which supplies an empty
		/// Hashes list. default(EcsComponentAndFieldRef) skips all of this.
		/// </summary>
		public EcsComponentAndFieldRef()
		{
			_ComponentGuid = default(global::System.Guid);
			_ComponentTypeRef = new global::Frostbite.Reflection.ClassInfoRef();
			_FieldRef = new global::Frostbite.Ecs.EcsFieldRef();
		}
	}

	/// <summary>
	/// Describes one component property. Its FieldIndexAttribute values cover 0 through 8 once
	/// each, in an order unrelated to the declarations: Key 0, KeyHash 1, TypeRef 2, IsArray 3,
	/// IsNativelyDeclared 4, AccessType 5, InspectorPriority 6, Attributes 7, Default 8. Key and
	/// KeyHash are set independently and nothing derives one from the other. Changing Key therefore
	/// leaves KeyHash at its old value unless it is set too.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(69, 8, 64)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[global::Sdk.Reflection.NameHashAttribute(542555621u)]
	[global::Sdk.Reflection.TypeGuidAttribute("cf84dc94-b2bd-4b4c-c245-c3d944e2153b")]
	[global::Sdk.Reflection.TypeSignatureAttribute(708558611u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("cf84dc94-b2bd-4b4c-c245-c3d944e2153c")]
	[global::Sdk.Reflection.ArraySignatureAttribute(708558611u)]
	[global::Sdk.Reflection.ArrayNameAttribute("EcsComponentProperty[]")]
	public struct EcsComponentProperty
	{
		[global::Sdk.Reflection.FieldIndexAttribute(8)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(839, 0u, null)]
		[global::Sdk.Reflection.NameHashAttribute(502923214u)]
		public global::Sdk.Ebx.BoxedValueRef Default
		{
			get
			{
				return _Default;
			}
			set
			{
				_Default = value;
			}
		}

		[global::Sdk.Reflection.FieldIndexAttribute(2)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(69, 16u, null)]
		[global::Sdk.Reflection.NameHashAttribute(326499829u)]
		public global::Frostbite.Reflection.TypeInfoRef TypeRef
		{
			get
			{
				return _TypeRef;
			}
			set
			{
				_TypeRef = value;
			}
		}

		/// <summary>
		/// FieldTypeInfoAttribute names NativeTypeInfoAttribute, as on
		/// EcsComponentPropertyCollection.Attributes. Copies of this struct share one list, so an
		/// attribute added through any copy appears in all of them.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(7)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(137, 32u, typeof(global::Frostbite.Reflection.NativeTypeInfoAttribute))]
		[global::Sdk.Reflection.NameHashAttribute(2949194888u)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> Attributes
		{
			get
			{
				return _Attributes;
			}
			set
			{
				_Attributes = value;
			}
		}

		[global::Sdk.Reflection.FieldIndexAttribute(0)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(231, 40u, null)]
		[global::Sdk.Reflection.NameHashAttribute(3661969374u)]
		public string Key
		{
			get
			{
				return _Key;
			}
			set
			{
				_Key = value;
			}
		}

		/// <summary>
		/// A plain int with no range check; the constructor starts it at 0, and the category
		/// struct's field of the same name works the same way.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(6)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33255, 48u, null)]
		[global::Sdk.Reflection.NameHashAttribute(2535132515u)]
		public int InspectorPriority
		{
			get
			{
				return _InspectorPriority;
			}
			set
			{
				_InspectorPriority = value;
			}
		}

		[global::Sdk.Reflection.FieldIndexAttribute(1)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33287, 52u, null)]
		[global::Sdk.Reflection.NameHashAttribute(2083458657u)]
		public uint KeyHash
		{
			get
			{
				return _KeyHash;
			}
			set
			{
				_KeyHash = value;
			}
		}

		/// <summary>
		/// The constructor sets this explicitly to EcsComponentPropertyAccessType_ReadOnly rather
		/// than leaving it to the field default. If that member is not the enum's zero value, new
		/// EcsComponentProperty() and default(EcsComponentProperty) differ here.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(5)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33035, 56u, null)]
		[global::Sdk.Reflection.NameHashAttribute(3712792522u)]
		public global::Frostbite.Ecs.EcsComponentPropertyAccessType AccessType
		{
			get
			{
				return _AccessType;
			}
			set
			{
				_AccessType = value;
			}
		}

		[global::Sdk.Reflection.FieldIndexAttribute(3)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 60u, null)]
		[global::Sdk.Reflection.NameHashAttribute(1533724579u)]
		public bool IsArray
		{
			get
			{
				return _IsArray;
			}
			set
			{
				_IsArray = value;
			}
		}

		[global::Sdk.Reflection.FieldIndexAttribute(4)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 61u, null)]
		[global::Sdk.Reflection.NameHashAttribute(456309002u)]
		public bool IsNativelyDeclared
		{
			get
			{
				return _IsNativelyDeclared;
			}
			set
			{
				_IsNativelyDeclared = value;
			}
		}

		private global::Sdk.Ebx.BoxedValueRef _Default;

		private global::Frostbite.Reflection.TypeInfoRef _TypeRef;

		private global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _Attributes;

		private string _Key;

		private int _InspectorPriority;

		private uint _KeyHash;

		private global::Frostbite.Ecs.EcsComponentPropertyAccessType _AccessType;

		private bool _IsArray;

		private bool _IsNativelyDeclared;

		/// <summary>
		/// Sets every field explicitly. Only TypeRef and Attributes get new objects, and Key stays
		/// null, so code reading Key on a fresh property must cope with null.
		/// default(EcsComponentProperty) bypasses this constructor and also leaves Attributes null.
		/// </summary>
		public EcsComponentProperty()
		{
			_Default = default(global::Sdk.Ebx.BoxedValueRef);
			_Key = null;
			_InspectorPriority = 0;
			_KeyHash = 0u;
			_IsArray = false;
			_IsNativelyDeclared = false;
			_TypeRef = new global::Frostbite.Reflection.TypeInfoRef();
			_Attributes = new global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();
			_AccessType = EcsComponentPropertyAccessType.EcsComponentPropertyAccessType_ReadOnly;
		}
	}

	/// <summary>
	/// Display name and inspector priority pair. The constructor's null and 0 equal the field
	/// defaults, so new EcsComponentPropertyCategory() and default(EcsComponentPropertyCategory)
	/// hold the same values.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(69, 8, 16)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[global::Sdk.Reflection.NameHashAttribute(2332801924u)]
	[global::Sdk.Reflection.TypeGuidAttribute("5f4e85e4-3436-17d4-e56b-9a774fe105ec")]
	[global::Sdk.Reflection.TypeSignatureAttribute(1986434589u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("5f4e85e4-3436-17d4-e56b-9a774fe105ed")]
	[global::Sdk.Reflection.ArraySignatureAttribute(1986434589u)]
	[global::Sdk.Reflection.ArrayNameAttribute("EcsComponentPropertyCategory[]")]
	public struct EcsComponentPropertyCategory
	{
		[global::Sdk.Reflection.FieldIndexAttribute(0)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(231, 0u, null)]
		[global::Sdk.Reflection.NameHashAttribute(2887922784u)]
		public string DisplayName
		{
			get
			{
				return _DisplayName;
			}
			set
			{
				_DisplayName = value;
			}
		}

		[global::Sdk.Reflection.FieldIndexAttribute(1)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33255, 8u, null)]
		[global::Sdk.Reflection.NameHashAttribute(2535132515u)]
		public int InspectorPriority
		{
			get
			{
				return _InspectorPriority;
			}
			set
			{
				_InspectorPriority = value;
			}
		}

		private string _DisplayName;

		private int _InspectorPriority;

		public EcsComponentPropertyCategory()
		{
			_DisplayName = null;
			_InspectorPriority = 0;
		}
	}

	/// <summary>
	/// DataContainer holding attribute pointers and a list of EcsComponentProperty structs. Because
	/// the elements are structs, Properties[i].Key = value does not compile. Read the element,
	/// change the copy and store it back with Properties[i] = copy.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[global::Sdk.Reflection.NameHashAttribute(1072682789u)]
	[global::Sdk.Reflection.TypeGuidAttribute("03629a3b-ecf8-a681-bd62-3f886f676970")]
	[global::Sdk.Reflection.TypeSignatureAttribute(2512187233u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("03629a3b-ecf8-a681-bd62-3f886f676971")]
	[global::Sdk.Reflection.ArraySignatureAttribute(2512187233u)]
	[global::Sdk.Reflection.ArrayNameAttribute("EcsComponentPropertyCollection[]")]
	public class EcsComponentPropertyCollection : global::Jallara.Reflection.DataContainer
	{
		[global::Sdk.Reflection.FieldIndexAttribute(0)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(137, 24u, typeof(global::Frostbite.Reflection.NativeTypeInfoAttribute))]
		[global::Sdk.Reflection.NameHashAttribute(2949194888u)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> Attributes
		{
			get
			{
				return _Attributes;
			}
			set
			{
				_Attributes = value;
			}
		}

		[global::Sdk.Reflection.FieldIndexAttribute(1)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(137, 32u, null)]
		[global::Sdk.Reflection.NameHashAttribute(977521758u)]
		public global::System.Collections.Generic.List<global::Frostbite.Ecs.EcsComponentProperty> Properties
		{
			get
			{
				return _Properties;
			}
			set
			{
				_Properties = value;
			}
		}

		private global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _Attributes = new global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();

		/// <summary>
		/// Both lists start empty, so a new collection has zero properties and zero attributes
		/// rather than null lists.
		/// </summary>
		private global::System.Collections.Generic.List<global::Frostbite.Ecs.EcsComponentProperty> _Properties = new global::System.Collections.Generic.List<global::Frostbite.Ecs.EcsComponentProperty>();
	}

	/// <summary>
	/// Holds two lists of uint values and nothing else. No bounds, ordering or uniqueness is
	/// enforced here, so duplicates and any uint values are stored as given.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[global::Sdk.Reflection.NameHashAttribute(4246913706u)]
	[global::Sdk.Reflection.TypeGuidAttribute("473f52aa-9b89-1446-dd8a-8d7e8dab408f")]
	[global::Sdk.Reflection.TypeSignatureAttribute(3660405432u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("473f52aa-9b89-1446-dd8a-8d7e8dab4090")]
	[global::Sdk.Reflection.ArraySignatureAttribute(3660405432u)]
	[global::Sdk.Reflection.ArrayNameAttribute("EcsCachedComponentPropertyCollection[]")]
	public class EcsCachedComponentPropertyCollection : global::Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// The setter swaps in the given list reference, null included; the getter returns that
		/// same list, so in-place edits change this container.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(0)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(137, 24u, null)]
		[global::Sdk.Reflection.NameHashAttribute(2269121599u)]
		public global::System.Collections.Generic.List<uint> PropertyIndicies
		{
			get
			{
				return _PropertyIndicies;
			}
			set
			{
				_PropertyIndicies = value;
			}
		}

		[global::Sdk.Reflection.FieldIndexAttribute(1)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(137, 32u, null)]
		[global::Sdk.Reflection.NameHashAttribute(651272360u)]
		public global::System.Collections.Generic.List<uint> AttributeIndicies
		{
			get
			{
				return _AttributeIndicies;
			}
			set
			{
				_AttributeIndicies = value;
			}
		}

		private global::System.Collections.Generic.List<uint> _PropertyIndicies = new global::System.Collections.Generic.List<uint>();

		private global::System.Collections.Generic.List<uint> _AttributeIndicies = new global::System.Collections.Generic.List<uint>();
	}

	/// <summary>
	/// Base of the components in this document. IsAbstractAttribute marks it abstract only for the
	/// reflection layer: the C# class has no abstract modifier, so new EcsComponent() still
	/// compiles. It adds no fields to DataContainer.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(99, 8, 24)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(224)]
	[global::Sdk.Reflection.NameHashAttribute(836554550u)]
	[global::Sdk.Reflection.TypeGuidAttribute("d7d96e5a-dd50-6e6c-4db3-fe914af69ced")]
	[global::Sdk.Reflection.TypeSignatureAttribute(3711213172u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("d7d96e5a-dd50-6e6c-4db3-fe914af69cee")]
	[global::Sdk.Reflection.ArraySignatureAttribute(3711213172u)]
	[global::Sdk.Reflection.ArrayNameAttribute("EcsComponent[]")]
	[global::Sdk.Reflection.IsAbstractAttribute]
	public class EcsComponent : global::Jallara.Reflection.DataContainer
	{
	}

	/// <summary>
	/// Component subclass carrying one string. It uses TypeInternalFlagsAttribute(96), the value on
	/// the asset and DataContainer classes, while EcsComponent and the blockout components use 224.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(99, 8, 32)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[global::Sdk.Reflection.NameHashAttribute(2868897712u)]
	[global::Sdk.Reflection.TypeGuidAttribute("9eb5b39a-6d63-ac25-6e5a-7607e7948b3d")]
	[global::Sdk.Reflection.TypeSignatureAttribute(850291527u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("9eb5b39a-6d63-ac25-6e5a-7607e7948b3e")]
	[global::Sdk.Reflection.ArraySignatureAttribute(850291527u)]
	[global::Sdk.Reflection.ArrayNameAttribute("EcsUnknownComponent[]")]
	public class EcsUnknownComponent : global::Frostbite.Ecs.EcsComponent
	{
		/// <summary>
		/// Null until set, since the backing field has no initialiser; empty or null text is stored
		/// as given.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(0)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(231, 24u, null)]
		[global::Sdk.Reflection.NameHashAttribute(2219269364u)]
		public string OriginalTypeName
		{
			get
			{
				return _OriginalTypeName;
			}
			set
			{
				_OriginalTypeName = value;
			}
		}

		private string _OriginalTypeName;
	}

	/// <summary>
	/// Holds a path as a list of pointer references whose element type is named as EcsEntityData.
	/// The list keeps insertion order and nothing checks its length or contents.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(69, 8, 8)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[global::Sdk.Reflection.NameHashAttribute(1485606641u)]
	[global::Sdk.Reflection.TypeGuidAttribute("4babd249-0463-2594-708f-36869e641be2")]
	[global::Sdk.Reflection.TypeSignatureAttribute(3301686534u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("4babd249-0463-2594-708f-36869e641be3")]
	[global::Sdk.Reflection.ArraySignatureAttribute(3301686534u)]
	[global::Sdk.Reflection.ArrayNameAttribute("EcsEntityRef[]")]
	public struct EcsEntityRef
	{
		[global::Sdk.Reflection.FieldIndexAttribute(0)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(137, 0u, typeof(global::Frostbite.Ecs.EcsEntityData))]
		[global::Sdk.Reflection.NameHashAttribute(2078901137u)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> Path
		{
			get
			{
				return _Path;
			}
			set
			{
				_Path = value;
			}
		}

		private global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _Path;

		/// <summary>
		/// new EcsEntityRef() gets an empty Path. default(EcsEntityRef), or an entry in a freshly
		/// allocated array, skips this constructor and has Path null, so code that may see either
		/// must check for null before enumerating.
		/// </summary>
		public EcsEntityRef()
		{
			_Path = new global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();
		}
	}

	/// <summary>
	/// Field path stored as a list of uint hashes. An empty list is accepted, and repeated hashes
	/// are kept in order.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(69, 8, 8)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[global::Sdk.Reflection.NameHashAttribute(3823865386u)]
	[global::Sdk.Reflection.TypeGuidAttribute("c32e9abb-91ca-d545-1873-f5d367b36e2b")]
	[global::Sdk.Reflection.TypeSignatureAttribute(4128823964u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("c32e9abb-91ca-d545-1873-f5d367b36e2c")]
	[global::Sdk.Reflection.ArraySignatureAttribute(4128823964u)]
	[global::Sdk.Reflection.ArrayNameAttribute("EcsFieldRef[]")]
	public struct EcsFieldRef
	{
		[global::Sdk.Reflection.FieldIndexAttribute(0)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(137, 0u, null)]
		[global::Sdk.Reflection.NameHashAttribute(2679655060u)]
		public global::System.Collections.Generic.List<uint> Hashes
		{
			get
			{
				return _Hashes;
			}
			set
			{
				_Hashes = value;
			}
		}

		private global::System.Collections.Generic.List<uint> _Hashes;

		/// <summary>
		/// As with EcsEntityRef, only this constructor creates the list; default(EcsFieldRef)
		/// leaves Hashes null.
		/// </summary>
		public EcsFieldRef()
		{
			_Hashes = new global::System.Collections.Generic.List<uint>();
		}
	}

	/// <summary>
	/// Empty struct with only reflection attributes. It is the one type here without
	/// TypeInternalFlagsAttribute, and its constructor has no fields to set.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(32837, 4, 4)]
	[global::Sdk.Reflection.NameHashAttribute(3322631873u)]
	[global::Sdk.Reflection.TypeGuidAttribute("6bdc1f5b-2557-d19f-b0aa-8772757aed3d")]
	[global::Sdk.Reflection.TypeSignatureAttribute(3806293091u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("6bdc1f5b-2557-d19f-b0aa-8772757aed3e")]
	[global::Sdk.Reflection.ArraySignatureAttribute(3806293091u)]
	[global::Sdk.Reflection.ArrayNameAttribute("EcsValuePair_CachedKeyHash[]")]
	public struct EcsValuePair_CachedKeyHash
	{
		public EcsValuePair_CachedKeyHash()
		{
		}
	}
}
