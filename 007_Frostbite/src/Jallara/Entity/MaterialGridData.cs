/*
 * Declares reflected data types for a material interaction grid asset and for a few sequence track
 * mappings; they hold values and have no behaviour beyond property access. MaterialGridData is the
 * root. Its InteractionGrid lists rows, each row lists MaterialRelationsByExperience entries, each
 * of those lists MaterialRelationPropertyPair items, and each pair holds two PointerRef lists. The
 * FieldTypeInfoAttribute on those two lists names the physics relation data classes as their
 * targets. The other classes and structs stand alone, with defaults set by field initializers or
 * constructors. Every property is a plain get/set over one backing field, so nothing validates,
 * copies or orders the data stored.
 */
using Frostbite.Entity;

namespace Jallara.Entity
{
	/// <summary>
	/// Holds three flags, each starting as true, so a new instance has all of them enabled until a
	/// setter or loaded data clears one. The Sdk.Reflection attributes above carry fixed metadata
	/// values, and changing a property at runtime does not alter them.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(32)))]
	[Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(736)))]
	[Sdk.Reflection.NameHashAttribute(((uint)(1712019937)))]
	[Sdk.Reflection.TypeGuidAttribute("cb1c82e6-4e87-55d4-bcdd-4c2f8aeb9754")]
	[Sdk.Reflection.TypeSignatureAttribute(((uint)(121947840)))]
	[Sdk.Reflection.ArrayGuidAttribute("cb1c82e6-4e87-55d4-bcdd-4c2f8aeb9755")]
	[Sdk.Reflection.ArraySignatureAttribute(((uint)(1481019463)))]
	[Sdk.Reflection.ArrayNameAttribute("MaterialTags[]")]
	public class MaterialTags : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// Field initializers run before the empty constructor body, so each of these backing flags
		/// is already true when the constructor returns.
		/// </summary>
		private bool _MaterialsFaceCollision = true;
		
		private bool _PhysicsRigidBodyMaterial = true;
		
		private bool _PhysicsBodyPartCollision = true;
		
		public MaterialTags()
		{
		}
		
		/// <summary>
		/// The FieldIndexAttribute values 0, 1 and 2 on the three properties follow their
		/// declaration order here. That is not true for every type in this namespace.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(((int)(0)))]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), ((uint)(24)), null)]
		[Sdk.Reflection.NameHashAttribute(((uint)(2010380141)))]
		public bool MaterialsFaceCollision
		{
			get
			{
				return this._MaterialsFaceCollision;
			}
			set
			{
				this._MaterialsFaceCollision = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(((int)(1)))]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), ((uint)(25)), null)]
		[Sdk.Reflection.NameHashAttribute(((uint)(2742969461)))]
		public bool PhysicsRigidBodyMaterial
		{
			get
			{
				return this._PhysicsRigidBodyMaterial;
			}
			set
			{
				this._PhysicsRigidBodyMaterial = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(((int)(2)))]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), ((uint)(26)), null)]
		[Sdk.Reflection.NameHashAttribute(((uint)(3281396872)))]
		public bool PhysicsBodyPartCollision
		{
			get
			{
				return this._PhysicsBodyPartCollision;
			}
			set
			{
				this._PhysicsBodyPartCollision = value;
			}
		}
	}
	
	/// <summary>
	/// A value type holding two unsigned material values. Assignment copies both fields, so
	/// changing a copy never alters the original.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(((ushort)(32837)), ((byte)(4)), ((ushort)(8)))]
	[Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(32)))]
	[Sdk.Reflection.NameHashAttribute(((uint)(2693365265)))]
	[Sdk.Reflection.TypeGuidAttribute("80e309d0-b5d0-7803-50d4-118aefabcf15")]
	[Sdk.Reflection.TypeSignatureAttribute(((uint)(3656191827)))]
	[Sdk.Reflection.ArrayGuidAttribute("80e309d0-b5d0-7803-50d4-118aefabcf16")]
	[Sdk.Reflection.ArraySignatureAttribute(((uint)(3656191827)))]
	[Sdk.Reflection.ArrayNameAttribute("ProxyRelationPropertyData[]")]
	public struct ProxyRelationPropertyData
	{
		private uint _Material1;
		
		private uint _Material2;
		
		/// <summary>
		/// Zeroing both fields matches what default(ProxyRelationPropertyData) already gives. An
		/// instance made with new and one taken from a fresh array both hold the pair 0, 0.
		/// </summary>
		public ProxyRelationPropertyData()
		{
			this._Material1 = 0;
			this._Material2 = 0;
		}
		
		[Sdk.Reflection.FieldIndexAttribute(((int)(0)))]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33287)), ((uint)(0)), null)]
		[Sdk.Reflection.NameHashAttribute(((uint)(3910386343)))]
		public uint Material1
		{
			get
			{
				return this._Material1;
			}
			set
			{
				this._Material1 = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(((int)(1)))]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33287)), ((uint)(4)), null)]
		[Sdk.Reflection.NameHashAttribute(((uint)(2249271887)))]
		public uint Material2
		{
			get
			{
				return this._Material2;
			}
			set
			{
				this._Material2 = value;
			}
		}
	}
	
	/// <summary>
	/// A base class with no fields of its own. The two physics subclasses below add none either, so
	/// they differ only by type and attributes, and the pair struct's FieldTypeInfoAttribute names
	/// those types.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(24)))]
	[Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(224)))]
	[Sdk.Reflection.NameHashAttribute(((uint)(18597664)))]
	[Sdk.Reflection.TypeGuidAttribute("2ccd800e-11d5-a06a-4398-59cdf1629331")]
	[Sdk.Reflection.TypeSignatureAttribute(((uint)(3474968716)))]
	[Sdk.Reflection.ArrayGuidAttribute("2ccd800e-11d5-a06a-4398-59cdf1629332")]
	[Sdk.Reflection.ArraySignatureAttribute(((uint)(3474968716)))]
	[Sdk.Reflection.ArrayNameAttribute("MaterialRelationPropertyData[]")]
	public class MaterialRelationPropertyData : Jallara.Reflection.DataContainer
	{
		public MaterialRelationPropertyData()
		{
		}
	}
	
	/// <summary>
	/// Empty subclass; the first PointerRef list in MaterialRelationPropertyPair names it as its
	/// element type.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(24)))]
	[Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(736)))]
	[Sdk.Reflection.NameHashAttribute(((uint)(2408857663)))]
	[Sdk.Reflection.TypeGuidAttribute("80cf4b10-7046-4754-a541-0c1ab88f6019")]
	[Sdk.Reflection.TypeSignatureAttribute(((uint)(2796884548)))]
	[Sdk.Reflection.ArrayGuidAttribute("80cf4b10-7046-4754-a541-0c1ab88f601a")]
	[Sdk.Reflection.ArraySignatureAttribute(((uint)(3742475200)))]
	[Sdk.Reflection.ArrayNameAttribute("PhysicsMaterialRelationPropertyData[]")]
	public class PhysicsMaterialRelationPropertyData : MaterialRelationPropertyData
	{
		public PhysicsMaterialRelationPropertyData()
		{
		}
	}
	
	/// <summary>
	/// Empty subclass; the second PointerRef list in MaterialRelationPropertyPair names it as its
	/// element type.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(24)))]
	[Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(736)))]
	[Sdk.Reflection.NameHashAttribute(((uint)(2771765795)))]
	[Sdk.Reflection.TypeGuidAttribute("acdb7fb2-e56a-60b1-c07e-562dd5324fee")]
	[Sdk.Reflection.TypeSignatureAttribute(((uint)(795739599)))]
	[Sdk.Reflection.ArrayGuidAttribute("acdb7fb2-e56a-60b1-c07e-562dd5324fef")]
	[Sdk.Reflection.ArraySignatureAttribute(((uint)(2829907670)))]
	[Sdk.Reflection.ArrayNameAttribute("PhysicsPropertyRelationPropertyData[]")]
	public class PhysicsPropertyRelationPropertyData : MaterialRelationPropertyData
	{
		public PhysicsPropertyRelationPropertyData()
		{
		}
	}
	
	/// <summary>
	/// A pair of PointerRef lists. FieldTypeInfoAttribute names a different relation data class for
	/// each list, but the lists themselves accept any PointerRef.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(((ushort)(69)), ((byte)(8)), ((ushort)(16)))]
	[Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(32)))]
	[Sdk.Reflection.NameHashAttribute(((uint)(352026326)))]
	[Sdk.Reflection.TypeGuidAttribute("7d075ba2-f97e-e926-e7d2-cb7beafa8ca3")]
	[Sdk.Reflection.TypeSignatureAttribute(((uint)(3195083057)))]
	[Sdk.Reflection.ArrayGuidAttribute("7d075ba2-f97e-e926-e7d2-cb7beafa8ca4")]
	[Sdk.Reflection.ArraySignatureAttribute(((uint)(3195083057)))]
	[Sdk.Reflection.ArrayNameAttribute("MaterialRelationPropertyPair[]")]
	public struct MaterialRelationPropertyPair
	{
		/// <summary>
		/// Copies of this struct share these list references. A pair read from a List by index is a
		/// copy, yet adding to its PhysicsMaterialProperties changes the stored pair's list as
		/// well. Assigning a new list to the copy does not.
		/// </summary>
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _PhysicsMaterialProperties;
		
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _PhysicsPropertyProperties;
		
		/// <summary>
		/// Only an explicit new MaterialRelationPropertyPair() runs this constructor.
		/// default(MaterialRelationPropertyPair) and zeroed array slots leave both lists null, so
		/// code reading a pair from such a source must check before calling Add.
		/// </summary>
		public MaterialRelationPropertyPair()
		{
			this._PhysicsMaterialProperties = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
			this._PhysicsPropertyProperties = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
		}
		
		[Sdk.Reflection.FieldIndexAttribute(((int)(0)))]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(137)), ((uint)(0)), typeof(PhysicsMaterialRelationPropertyData))]
		[Sdk.Reflection.NameHashAttribute(((uint)(2219605822)))]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> PhysicsMaterialProperties
		{
			get
			{
				return this._PhysicsMaterialProperties;
			}
			set
			{
				this._PhysicsMaterialProperties = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(((int)(1)))]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(137)), ((uint)(8)), typeof(PhysicsPropertyRelationPropertyData))]
		[Sdk.Reflection.NameHashAttribute(((uint)(669623221)))]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> PhysicsPropertyProperties
		{
			get
			{
				return this._PhysicsPropertyProperties;
			}
			set
			{
				this._PhysicsPropertyProperties = value;
			}
		}
	}
	
	/// <summary>
	/// One level of the grid nesting, between a row and its property pairs. It wraps a single list.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(((ushort)(69)), ((byte)(8)), ((ushort)(8)))]
	[Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(32)))]
	[Sdk.Reflection.NameHashAttribute(((uint)(2198122518)))]
	[Sdk.Reflection.TypeGuidAttribute("7c4f5ee5-adfd-c983-7ab7-9f9f8560aaa0")]
	[Sdk.Reflection.TypeSignatureAttribute(((uint)(1981963658)))]
	[Sdk.Reflection.ArrayGuidAttribute("7c4f5ee5-adfd-c983-7ab7-9f9f8560aaa1")]
	[Sdk.Reflection.ArraySignatureAttribute(((uint)(1981963658)))]
	[Sdk.Reflection.ArrayNameAttribute("MaterialRelationsByExperience[]")]
	public struct MaterialRelationsByExperience
	{
		private System.Collections.Generic.List<MaterialRelationPropertyPair> _Items;
		
		/// <summary>
		/// As with the pair struct, default(MaterialRelationsByExperience) skips this constructor
		/// and leaves Items null.
		/// </summary>
		public MaterialRelationsByExperience()
		{
			this._Items = new System.Collections.Generic.List<MaterialRelationPropertyPair>();
		}
		
		[Sdk.Reflection.FieldIndexAttribute(((int)(0)))]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(137)), ((uint)(0)), null)]
		[Sdk.Reflection.NameHashAttribute(((uint)(3674848361)))]
		public System.Collections.Generic.List<MaterialRelationPropertyPair> Items
		{
			get
			{
				return this._Items;
			}
			set
			{
				this._Items = value;
			}
		}
	}
	
	/// <summary>
	/// One row of the interaction grid, wrapping a list of per-experience entries. A row copy
	/// shares its Experiences list with the row it came from.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(((ushort)(69)), ((byte)(8)), ((ushort)(8)))]
	[Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(32)))]
	[Sdk.Reflection.NameHashAttribute(((uint)(2566310785)))]
	[Sdk.Reflection.TypeGuidAttribute("d0d5cf4b-2d7d-159d-9e69-eebabb07654b")]
	[Sdk.Reflection.TypeSignatureAttribute(((uint)(2544912687)))]
	[Sdk.Reflection.ArrayGuidAttribute("d0d5cf4b-2d7d-159d-9e69-eebabb07654c")]
	[Sdk.Reflection.ArraySignatureAttribute(((uint)(2544912687)))]
	[Sdk.Reflection.ArrayNameAttribute("MaterialInteractionGridRow[]")]
	public struct MaterialInteractionGridRow
	{
		private System.Collections.Generic.List<MaterialRelationsByExperience> _Experiences;
		
		/// <summary>
		/// Runs only for an explicit new; a default or zeroed row has a null Experiences list.
		/// </summary>
		public MaterialInteractionGridRow()
		{
			this._Experiences = new System.Collections.Generic.List<MaterialRelationsByExperience>();
		}
		
		[Sdk.Reflection.FieldIndexAttribute(((int)(0)))]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(137)), ((uint)(0)), null)]
		[Sdk.Reflection.NameHashAttribute(((uint)(55708670)))]
		public System.Collections.Generic.List<MaterialRelationsByExperience> Experiences
		{
			get
			{
				return this._Experiences;
			}
			set
			{
				this._Experiences = value;
			}
		}
	}
	
	/// <summary>
	/// The asset root of the grid. Its lists start empty, DefaultMaterialIndex starts at 0 by field
	/// default and ExperienceTypesCount starts at 1. The class ties no count to another: the
	/// lengths of InteractionGrid, each row's Experiences, MaterialPairs and MaterialIndexMap, and
	/// ExperienceTypesCount can differ freely.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(80)))]
	[Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(96)))]
	[Sdk.Reflection.NameHashAttribute(((uint)(4248809238)))]
	[Sdk.Reflection.TypeGuidAttribute("6e7672d6-ada4-2b12-9fef-48899aa25f92")]
	[Sdk.Reflection.TypeSignatureAttribute(((uint)(87557115)))]
	[Sdk.Reflection.ArrayGuidAttribute("6e7672d6-ada4-2b12-9fef-48899aa25f93")]
	[Sdk.Reflection.ArraySignatureAttribute(((uint)(87557115)))]
	[Sdk.Reflection.ArrayNameAttribute("MaterialGridData[]")]
	public class MaterialGridData : Jallara.Reflection.Asset
	{
		/// <summary>
		/// Reading InteractionGrid[i] yields a copy of the row struct. To replace a row's list,
		/// assign the changed copy back with InteractionGrid[i] = row. Adding to row.Experiences
		/// reaches the stored row directly, because the list is shared.
		/// </summary>
		private System.Collections.Generic.List<MaterialInteractionGridRow> _InteractionGrid = new System.Collections.Generic.List<MaterialInteractionGridRow>();
		
		/// <summary>
		/// Pairs stored here are separate from those nested under InteractionGrid; nothing here
		/// links the two collections.
		/// </summary>
		private System.Collections.Generic.List<MaterialRelationPropertyPair> _MaterialProperties = new System.Collections.Generic.List<MaterialRelationPropertyPair>();
		
		/// <summary>
		/// Starts empty and accepts duplicate entries, since List keeps whatever is added in
		/// insertion order.
		/// </summary>
		private System.Collections.Generic.List<MaterialDecl> _MaterialPairs = new System.Collections.Generic.List<MaterialDecl>();
		
		/// <summary>
		/// Plain uint values kept in insertion order; nothing here checks them against the length
		/// of MaterialPairs or any other list.
		/// </summary>
		private System.Collections.Generic.List<uint> _MaterialIndexMap = new System.Collections.Generic.List<uint>();
		
		/// <summary>
		/// Built by the field initializer, so a new asset has a DefaultMaterial object even before
		/// any data is loaded.
		/// </summary>
		private MaterialDecl _DefaultMaterial = new MaterialDecl();
		
		/// <summary>
		/// Has no initializer, so it starts at 0. As a uint it cannot go negative, and no code here
		/// bounds it by any list length.
		/// </summary>
		private uint _DefaultMaterialIndex;
		
		/// <summary>
		/// Starts at 1 rather than 0. The setter still accepts 0 or any other uint unchanged.
		/// </summary>
		private uint _ExperienceTypesCount = 1;
		
		public MaterialGridData()
		{
		}
		
		/// <summary>
		/// FieldIndexAttribute values on this class run 1 through 7 and do not follow declaration
		/// order. DefaultMaterial is 1, MaterialPairs 2, MaterialIndexMap 3, DefaultMaterialIndex
		/// 4, ExperienceTypesCount 5, MaterialProperties 6 and InteractionGrid 7. Moving members in
		/// the source leaves these indices as they are.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(((int)(7)))]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(137)), ((uint)(32)), null)]
		[Sdk.Reflection.NameHashAttribute(((uint)(735990146)))]
		public System.Collections.Generic.List<MaterialInteractionGridRow> InteractionGrid
		{
			get
			{
				return this._InteractionGrid;
			}
			// Assigning replaces the list reference, so a caller still holding the old list sees
			// none of the new contents. A null value is stored as given.
			set
			{
				this._InteractionGrid = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(((int)(6)))]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(137)), ((uint)(40)), null)]
		[Sdk.Reflection.NameHashAttribute(((uint)(2564895172)))]
		public System.Collections.Generic.List<MaterialRelationPropertyPair> MaterialProperties
		{
			get
			{
				return this._MaterialProperties;
			}
			// Like the other list setters, this stores the given reference as is, null included,
			// without copying it.
			set
			{
				this._MaterialProperties = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(((int)(2)))]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(137)), ((uint)(48)), null)]
		[Sdk.Reflection.NameHashAttribute(((uint)(1734317966)))]
		public System.Collections.Generic.List<MaterialDecl> MaterialPairs
		{
			get
			{
				return this._MaterialPairs;
			}
			set
			{
				this._MaterialPairs = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(((int)(3)))]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(137)), ((uint)(56)), null)]
		[Sdk.Reflection.NameHashAttribute(((uint)(3956494138)))]
		public System.Collections.Generic.List<uint> MaterialIndexMap
		{
			get
			{
				return this._MaterialIndexMap;
			}
			set
			{
				this._MaterialIndexMap = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(((int)(1)))]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), ((uint)(64)), null)]
		[Sdk.Reflection.NameHashAttribute(((uint)(4064478720)))]
		public MaterialDecl DefaultMaterial
		{
			get
			{
				return this._DefaultMaterial;
			}
			set
			{
				this._DefaultMaterial = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(((int)(4)))]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33287)), ((uint)(68)), null)]
		[Sdk.Reflection.NameHashAttribute(((uint)(3278265984)))]
		public uint DefaultMaterialIndex
		{
			get
			{
				return this._DefaultMaterialIndex;
			}
			set
			{
				this._DefaultMaterialIndex = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(((int)(5)))]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33287)), ((uint)(72)), null)]
		[Sdk.Reflection.NameHashAttribute(((uint)(479563040)))]
		public uint ExperienceTypesCount
		{
			get
			{
				return this._ExperienceTypesCount;
			}
			set
			{
				this._ExperienceTypesCount = value;
			}
		}
	}
	
	/// <summary>
	/// An empty container type with no fields or logic; only its attributes set it apart.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(24)))]
	[Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(224)))]
	[Sdk.Reflection.NameHashAttribute(((uint)(1260282122)))]
	[Sdk.Reflection.TypeGuidAttribute("b95094eb-331e-8d1a-15f7-d2a0f2d12002")]
	[Sdk.Reflection.TypeSignatureAttribute(((uint)(3173837920)))]
	[Sdk.Reflection.ArrayGuidAttribute("b95094eb-331e-8d1a-15f7-d2a0f2d12003")]
	[Sdk.Reflection.ArraySignatureAttribute(((uint)(3173837920)))]
	[Sdk.Reflection.ArrayNameAttribute("BaseMaterialDataPair[]")]
	public class BaseMaterialDataPair : Jallara.Reflection.DataContainer
	{
		public BaseMaterialDataPair()
		{
		}
	}
	
	/// <summary>
	/// Holds one pipeline setting. The field initializer sets its default before the empty
	/// constructor body runs.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(32)))]
	[Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(224)))]
	[Sdk.Reflection.NameHashAttribute(((uint)(3533871844)))]
	[Sdk.Reflection.TypeGuidAttribute("88045b1c-9234-26e6-07ce-1d84e1ee6321")]
	[Sdk.Reflection.TypeSignatureAttribute(((uint)(670281324)))]
	[Sdk.Reflection.ArrayGuidAttribute("88045b1c-9234-26e6-07ce-1d84e1ee6322")]
	[Sdk.Reflection.ArraySignatureAttribute(((uint)(670281324)))]
	[Sdk.Reflection.ArrayNameAttribute("MaterialGridPipelineSettings[]")]
	public class MaterialGridPipelineSettings : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// Defaults to 1. As a uint it cannot hold a negative depth, and the setter passes 0
		/// through unchanged.
		/// </summary>
		private uint _MaxHeirarchyDepth = 1;
		
		public MaterialGridPipelineSettings()
		{
		}
		
		[Sdk.Reflection.FieldIndexAttribute(((int)(0)))]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33287)), ((uint)(24)), null)]
		[Sdk.Reflection.NameHashAttribute(((uint)(825468493)))]
		public uint MaxHeirarchyDepth
		{
			get
			{
				return this._MaxHeirarchyDepth;
			}
			set
			{
				this._MaxHeirarchyDepth = value;
			}
		}
	}
	
	/// <summary>
	/// An empty container type; a new instance carries no values.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(24)))]
	[Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(224)))]
	[Sdk.Reflection.NameHashAttribute(((uint)(1581890359)))]
	[Sdk.Reflection.TypeGuidAttribute("3db179dc-4202-843d-72d4-a0f3a5fb6e7e")]
	[Sdk.Reflection.TypeSignatureAttribute(((uint)(1542159969)))]
	[Sdk.Reflection.ArrayGuidAttribute("3db179dc-4202-843d-72d4-a0f3a5fb6e7f")]
	[Sdk.Reflection.ArraySignatureAttribute(((uint)(1542159969)))]
	[Sdk.Reflection.ArrayNameAttribute("GetMaterialGridPipelineSettingsParams[]")]
	public class GetMaterialGridPipelineSettingsParams : Jallara.Reflection.DataContainer
	{
		public GetMaterialGridPipelineSettingsParams()
		{
		}
	}
	
	/// <summary>
	/// A value type pairing an EventSpec with an int Time. The explicit constructor sets Time to 0
	/// and builds a new EventSpec. default(SequenceEventData) skips that step and leaves Event at
	/// EventSpec's own default value.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(((ushort)(32837)), ((byte)(4)), ((ushort)(8)))]
	[Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(32)))]
	[Sdk.Reflection.NameHashAttribute(((uint)(3349203301)))]
	[Sdk.Reflection.TypeGuidAttribute("a2f57127-1c64-b0c7-e7a7-623fdf7c0845")]
	[Sdk.Reflection.TypeSignatureAttribute(((uint)(1165468926)))]
	[Sdk.Reflection.ArrayGuidAttribute("a2f57127-1c64-b0c7-e7a7-623fdf7c0846")]
	[Sdk.Reflection.ArraySignatureAttribute(((uint)(1165468926)))]
	[Sdk.Reflection.ArrayNameAttribute("SequenceEventData[]")]
	public struct SequenceEventData
	{
		private EventSpec _Event;
		
		/// <summary>
		/// A signed int, so negative times reach the field unchanged; no code here gives it a unit
		/// or range.
		/// </summary>
		private int _Time;
		
		public SequenceEventData()
		{
			this._Time = 0;
			this._Event = new EventSpec();
		}
		
		[Sdk.Reflection.FieldIndexAttribute(((int)(0)))]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), ((uint)(0)), null)]
		[Sdk.Reflection.NameHashAttribute(((uint)(2741217456)))]
		public EventSpec Event
		{
			get
			{
				return this._Event;
			}
			set
			{
				this._Event = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(((int)(1)))]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33255)), ((uint)(4)), null)]
		[Sdk.Reflection.NameHashAttribute(((uint)(4147276722)))]
		public int Time
		{
			get
			{
				return this._Time;
			}
			set
			{
				this._Time = value;
			}
		}
	}
	
	/// <summary>
	/// Holds an int Id and a list of int times. FieldIndexAttribute puts Id at 0 and Times at 1,
	/// the reverse of the order the properties are declared in.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(40)))]
	[Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(96)))]
	[Sdk.Reflection.NameHashAttribute(((uint)(1196206442)))]
	[Sdk.Reflection.TypeGuidAttribute("bcdd09c5-8cd9-f0b4-a844-cd8c6f9ac80e")]
	[Sdk.Reflection.TypeSignatureAttribute(((uint)(804474017)))]
	[Sdk.Reflection.ArrayGuidAttribute("bcdd09c5-8cd9-f0b4-a844-cd8c6f9ac80f")]
	[Sdk.Reflection.ArraySignatureAttribute(((uint)(804474017)))]
	[Sdk.Reflection.ArrayNameAttribute("PropertyTrackData[]")]
	public class PropertyTrackData : Jallara.Reflection.DataContainer
	{
		private int _Id;
		
		/// <summary>
		/// Starts empty. List&lt;int&gt; keeps insertion order and allows repeats, and nothing here
		/// sorts or deduplicates the times.
		/// </summary>
		private System.Collections.Generic.List<int> _Times = new System.Collections.Generic.List<int>();
		
		public PropertyTrackData()
		{
		}
		
		[Sdk.Reflection.FieldIndexAttribute(((int)(1)))]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(137)), ((uint)(24)), null)]
		[Sdk.Reflection.NameHashAttribute(((uint)(3667650242)))]
		public System.Collections.Generic.List<int> Times
		{
			get
			{
				return this._Times;
			}
			set
			{
				this._Times = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(((int)(0)))]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33255)), ((uint)(32)), null)]
		[Sdk.Reflection.NameHashAttribute(((uint)(1663446398)))]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				this._Id = value;
			}
		}
	}
	
	/// <summary>
	/// Maps one int link ID to another. Both fields default to 0, so a new mapping links 0 to 0
	/// until set.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(32)))]
	[Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(224)))]
	[Sdk.Reflection.NameHashAttribute(((uint)(2322764388)))]
	[Sdk.Reflection.TypeGuidAttribute("b03a573b-d281-7065-6b87-09f2d0ed7b91")]
	[Sdk.Reflection.TypeSignatureAttribute(((uint)(620683789)))]
	[Sdk.Reflection.ArrayGuidAttribute("b03a573b-d281-7065-6b87-09f2d0ed7b92")]
	[Sdk.Reflection.ArraySignatureAttribute(((uint)(620683789)))]
	[Sdk.Reflection.ArrayNameAttribute("CustomSequenceTrackLinkMapping[]")]
	public class CustomSequenceTrackLinkMapping : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// No code here enforces uniqueness, so several mappings may share the same TrackLinkID.
		/// </summary>
		private int _TrackLinkID;
		
		private int _SequenceLinkID;
		
		public CustomSequenceTrackLinkMapping()
		{
		}
		
		[Sdk.Reflection.FieldIndexAttribute(((int)(0)))]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33255)), ((uint)(24)), null)]
		[Sdk.Reflection.NameHashAttribute(((uint)(3769659311)))]
		public int TrackLinkID
		{
			get
			{
				return this._TrackLinkID;
			}
			set
			{
				this._TrackLinkID = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(((int)(1)))]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33255)), ((uint)(28)), null)]
		[Sdk.Reflection.NameHashAttribute(((uint)(1679825286)))]
		public int SequenceLinkID
		{
			get
			{
				return this._SequenceLinkID;
			}
			set
			{
				this._SequenceLinkID = value;
			}
		}
	}
	
	/// <summary>
	/// Maps an int track event ID to an int sequence event ID. Both start at 0, and negative values
	/// are stored as given.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(32)))]
	[Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(224)))]
	[Sdk.Reflection.NameHashAttribute(((uint)(833451910)))]
	[Sdk.Reflection.TypeGuidAttribute("653bee78-c113-231e-5884-5683e5904f06")]
	[Sdk.Reflection.TypeSignatureAttribute(((uint)(630068831)))]
	[Sdk.Reflection.ArrayGuidAttribute("653bee78-c113-231e-5884-5683e5904f07")]
	[Sdk.Reflection.ArraySignatureAttribute(((uint)(630068831)))]
	[Sdk.Reflection.ArrayNameAttribute("CustomSequenceTrackEventMapping[]")]
	public class CustomSequenceTrackEventMapping : Jallara.Reflection.DataContainer
	{
		private int _TrackEventID;
		
		private int _SequenceEventID;
		
		public CustomSequenceTrackEventMapping()
		{
		}
		
		[Sdk.Reflection.FieldIndexAttribute(((int)(0)))]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33255)), ((uint)(24)), null)]
		[Sdk.Reflection.NameHashAttribute(((uint)(1953479034)))]
		public int TrackEventID
		{
			get
			{
				return this._TrackEventID;
			}
			set
			{
				this._TrackEventID = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(((int)(1)))]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33255)), ((uint)(28)), null)]
		[Sdk.Reflection.NameHashAttribute(((uint)(234473416)))]
		public int SequenceEventID
		{
			get
			{
				return this._SequenceEventID;
			}
			set
			{
				this._SequenceEventID = value;
			}
		}
	}
	
	/// <summary>
	/// Maps an int track property ID to an int sequence property ID. Like the other two mapping
	/// classes, it keeps both values with no lookup or checks.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(32)))]
	[Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(224)))]
	[Sdk.Reflection.NameHashAttribute(((uint)(695585719)))]
	[Sdk.Reflection.TypeGuidAttribute("67d3c987-63d0-0f74-1597-1309e8412c55")]
	[Sdk.Reflection.TypeSignatureAttribute(((uint)(247033623)))]
	[Sdk.Reflection.ArrayGuidAttribute("67d3c987-63d0-0f74-1597-1309e8412c56")]
	[Sdk.Reflection.ArraySignatureAttribute(((uint)(247033623)))]
	[Sdk.Reflection.ArrayNameAttribute("CustomSequenceTrackPropertyMapping[]")]
	public class CustomSequenceTrackPropertyMapping : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// Defaults to 0 like its partner field; nothing here ties the two IDs to each other or to
		/// other mappings.
		/// </summary>
		private int _TrackPropertyID;
		
		private int _SequencePropertyID;
		
		public CustomSequenceTrackPropertyMapping()
		{
		}
		
		[Sdk.Reflection.FieldIndexAttribute(((int)(0)))]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33255)), ((uint)(24)), null)]
		[Sdk.Reflection.NameHashAttribute(((uint)(1519230382)))]
		public int TrackPropertyID
		{
			get
			{
				return this._TrackPropertyID;
			}
			set
			{
				this._TrackPropertyID = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(((int)(1)))]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33255)), ((uint)(28)), null)]
		[Sdk.Reflection.NameHashAttribute(((uint)(4191614867)))]
		public int SequencePropertyID
		{
			get
			{
				return this._SequencePropertyID;
			}
			set
			{
				this._SequencePropertyID = value;
			}
		}
	}
}
