/*
 * Declares reflection-described value types for data bindings and command bindings, plus
 * BindingComponent, which stores them in lists. A binding has a Target and a list of Sources. A
 * command binding has a Command and a list of Parameters, each with its own Sources. Each of those
 * is a BindingObjectAndPathDescription: an Object locator paired with an Expression string. Each
 * ...Runtime counterpart drops the locator, converters, TriggerEvent and flags, keeps the path as
 * a list of BindingExpressionElement, and swaps a parameter's Name string for a uint NameFbHash.
 * Every member shown is a pass-through property, and the parameterless constructors only supply
 * starting values; nothing here parses, hashes or validates.
 */
namespace Frostbite.BindingEngineShared
{
	/// <summary>
	/// Declares no fields, so its whole content is the reflection metadata on it; every instance of
	/// it is identical.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
	[Sdk.Reflection.ArrayGuidAttribute(Guid="a3b8e243-cdda-d4d4-1958-ea448f784d54")]
	[Sdk.Reflection.ArrayNameAttribute(Name="BindingNotifierData[]")]
	[Sdk.Reflection.ArraySignatureAttribute(Signature_A=2112533602u)]
	[Sdk.Reflection.NameHashAttribute(NameHash=2832570658u)]
	[Sdk.Reflection.TypeGuidAttribute(Guid="a3b8e243-cdda-d4d4-1958-ea448f784d53")]
	[Sdk.Reflection.TypeSignatureAttribute(Signature_A=2112533602u)]
	public struct BindingNotifierData
	{
	}
}
namespace Frostbite.BindingEngineShared
{
	/// <summary>
	/// Groups the inputs for locating the object a binding path starts from: a component type, a
	/// source asset, a data context name, an entity handle, a FindObjectMethod and the ExcludeSelf
	/// flag. Nothing in this code decides which of these a given FindObjectMethod reads.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.ArrayGuidAttribute(Guid="9f18e0d4-4e6b-136f-5e48-5ac415346802")]
	[Sdk.Reflection.ArrayNameAttribute(Name="BindingObjectDescription[]")]
	[Sdk.Reflection.ArraySignatureAttribute(Signature_A=1883356884u)]
	[Sdk.Reflection.NameHashAttribute(NameHash=2093020828u)]
	[Sdk.Reflection.TypeGuidAttribute(Guid="9f18e0d4-4e6b-136f-5e48-5ac415346801")]
	[Sdk.Reflection.TypeSignatureAttribute(Signature_A=1883356884u)]
	public struct BindingObjectDescription
	{
		/// <summary>
		/// Backing fields for the properties below. The setters store any value unchanged, so a
		/// null DataContextName, or a FindObjectMethod cast from an integer with no matching enum
		/// member, is kept exactly as given.
		/// </summary>
		private Frostbite.Reflection.ClassInfoRef _ComponentType;
		private Sdk.Ebx.PointerRef _SourceAsset;
		private string _DataContextName;
		private Frostbite.Ecs.EcsEntityHandle _EntityHandle;
		private Frostbite.BindingEngineShared.FindObjectMethod _FindObjectMethod;
		private bool _ExcludeSelf;
		/// <summary>
		/// FieldIndexAttribute numbers here do not follow declaration order (FindObjectMethod 0,
		/// ExcludeSelf 1, DataContextName 2, EntityHandle 3, ComponentType 4, SourceAsset 5).
		/// Moving a property does not change its index, so keep each attribute with its own
		/// property.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 0u, null)]
		[Sdk.Reflection.NameHashAttribute(NameHash=3832741494u)]
		public Frostbite.Reflection.ClassInfoRef ComponentType
		{
			get
			{
				return _ComponentType;
			}
			
			set
			{
				_ComponentType = value;
			}
		}
		/// <summary>
		/// This is the only FieldTypeInfoAttribute in the document that passes a type argument,
		/// typeof(Jallara.Reflection.Asset), instead of null.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 16u, typeof(Jallara.Reflection.Asset))]
		[Sdk.Reflection.NameHashAttribute(NameHash=1848141570u)]
		public Sdk.Ebx.PointerRef SourceAsset
		{
			get
			{
				return _SourceAsset;
			}
			
			set
			{
				_SourceAsset = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 24u, null)]
		[Sdk.Reflection.NameHashAttribute(NameHash=2556389478u)]
		public string DataContextName
		{
			get
			{
				return _DataContextName;
			}
			
			set
			{
				_DataContextName = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, null)]
		[Sdk.Reflection.NameHashAttribute(NameHash=3698463373u)]
		public Frostbite.Ecs.EcsEntityHandle EntityHandle
		{
			get
			{
				return _EntityHandle;
			}
			
			set
			{
				_EntityHandle = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 40u, null)]
		[Sdk.Reflection.NameHashAttribute(NameHash=1034227959u)]
		public Frostbite.BindingEngineShared.FindObjectMethod FindObjectMethod
		{
			get
			{
				return _FindObjectMethod;
			}
			
			set
			{
				_FindObjectMethod = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 44u, null)]
		[Sdk.Reflection.NameHashAttribute(NameHash=1386812239u)]
		public bool ExcludeSelf
		{
			get
			{
				return _ExcludeSelf;
			}
			
			set
			{
				_ExcludeSelf = value;
			}
		}
		/// <summary>
		/// Runs only for an explicit new BindingObjectDescription().
		/// default(BindingObjectDescription), array slots and zero-filled enclosing structs skip
		/// it, so in those cases FindObjectMethod holds the enum's zero value, not
		/// FindObjectMethod_Data_CurrentContext, unless that member is zero.
		/// </summary>
		public BindingObjectDescription()
		{
			_ComponentType = new Frostbite.Reflection.ClassInfoRef();
			_SourceAsset = default(Sdk.Ebx.PointerRef);
			_DataContextName = null;
			_EntityHandle = new Frostbite.Ecs.EcsEntityHandle();
			_FindObjectMethod = Frostbite.BindingEngineShared.FindObjectMethod.FindObjectMethod_Data_CurrentContext;
			_ExcludeSelf = false;
		}
	}
}
namespace Frostbite.BindingEngineShared
{
	/// <summary>
	/// One element of a processed path, holding a Text string and a uint FbHash. Nothing here
	/// derives FbHash from Text or checks the two against each other, so whoever fills an element
	/// sets both. A new element has Text null and FbHash 0.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.ArrayGuidAttribute(Guid="326a7eed-b292-df76-e8a8-f5df64df21d5")]
	[Sdk.Reflection.ArrayNameAttribute(Name="BindingExpressionElement[]")]
	[Sdk.Reflection.ArraySignatureAttribute(Signature_A=3845997337u)]
	[Sdk.Reflection.NameHashAttribute(NameHash=1329537767u)]
	[Sdk.Reflection.TypeGuidAttribute(Guid="326a7eed-b292-df76-e8a8-f5df64df21d4")]
	[Sdk.Reflection.TypeSignatureAttribute(Signature_A=3845997337u)]
	public struct BindingExpressionElement
	{
		private string _Text;
		private uint _FbHash;
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 0u, null)]
		[Sdk.Reflection.NameHashAttribute(NameHash=1105271190u)]
		public string Text
		{
			get
			{
				return _Text;
			}
			
			set
			{
				_Text = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 8u, null)]
		[Sdk.Reflection.NameHashAttribute(NameHash=1234707876u)]
		public uint FbHash
		{
			get
			{
				return _FbHash;
			}
			
			set
			{
				_FbHash = value;
			}
		}
		public BindingExpressionElement()
		{
			_Text = null;
			_FbHash = 0u;
		}
	}
}
namespace Frostbite.BindingEngineShared
{
	/// <summary>
	/// The object-plus-path unit used for a binding's Target, each entry of a binding's Sources, a
	/// command binding's Command and each command parameter's Sources.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)56)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.ArrayGuidAttribute(Guid="02d689ec-19e0-1dbf-c8cb-ce8a20126697")]
	[Sdk.Reflection.ArrayNameAttribute(Name="BindingObjectAndPathDescription[]")]
	[Sdk.Reflection.ArraySignatureAttribute(Signature_A=3224229250u)]
	[Sdk.Reflection.NameHashAttribute(NameHash=3536601491u)]
	[Sdk.Reflection.TypeGuidAttribute(Guid="02d689ec-19e0-1dbf-c8cb-ce8a20126696")]
	[Sdk.Reflection.TypeSignatureAttribute(Signature_A=3224229250u)]
	public struct BindingObjectAndPathDescription
	{
		/// <summary>
		/// Object is a struct held by value, so the getter returns a copy and the compiler rejects
		/// desc.Object.ExcludeSelf = true. To change a field, read Object into a local, change the
		/// local, then assign it back through the setter.
		/// </summary>
		private Frostbite.BindingEngineShared.BindingObjectDescription _Object;
		private string _Expression;
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 0u, null)]
		[Sdk.Reflection.NameHashAttribute(NameHash=4153994265u)]
		public Frostbite.BindingEngineShared.BindingObjectDescription Object
		{
			get
			{
				return _Object;
			}
			
			set
			{
				_Object = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 48u, null)]
		[Sdk.Reflection.NameHashAttribute(NameHash=457993325u)]
		public string Expression
		{
			get
			{
				return _Expression;
			}
			
			set
			{
				_Expression = value;
			}
		}
		/// <summary>
		/// Calls new BindingObjectDescription() explicitly so the nested constructor runs. A new
		/// instance therefore starts with Object.FindObjectMethod at
		/// FindObjectMethod_Data_CurrentContext, Object.ExcludeSelf false and Expression null.
		/// </summary>
		public BindingObjectAndPathDescription()
		{
			_Object = new Frostbite.BindingEngineShared.BindingObjectDescription();
			_Expression = null;
		}
	}
}
namespace Frostbite.BindingEngineShared
{
	/// <summary>
	/// Holds only a path, as an ordered list of BindingExpressionElement values. Unlike
	/// BindingObjectAndPathDescription, it has no Object locator field.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)8)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.ArrayGuidAttribute(Guid="f04f5aa9-17ce-8c73-7412-eec00b5e7932")]
	[Sdk.Reflection.ArrayNameAttribute(Name="BindingObjectAndPathDescriptionRuntime[]")]
	[Sdk.Reflection.ArraySignatureAttribute(Signature_A=263309799u)]
	[Sdk.Reflection.NameHashAttribute(NameHash=5460372u)]
	[Sdk.Reflection.TypeGuidAttribute(Guid="f04f5aa9-17ce-8c73-7412-eec00b5e7931")]
	[Sdk.Reflection.TypeSignatureAttribute(Signature_A=263309799u)]
	public struct BindingObjectAndPathDescriptionRuntime
	{
		/// <summary>
		/// List is a reference type, so copying this struct copies only the reference. Two copies
		/// share one list, and an Add through either copy is seen by both.
		/// </summary>
		private System.Collections.Generic.List<Frostbite.BindingEngineShared.BindingExpressionElement> _ProcessedExpression;
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0u, null)]
		[Sdk.Reflection.NameHashAttribute(NameHash=3126951866u)]
		public System.Collections.Generic.List<Frostbite.BindingEngineShared.BindingExpressionElement> ProcessedExpression
		{
			get
			{
				return _ProcessedExpression;
			}
			
			set
			{
				_ProcessedExpression = value;
			}
		}
		/// <summary>
		/// Creates the empty list, so ProcessedExpression is non-null after new.
		/// default(BindingObjectAndPathDescriptionRuntime) and array elements skip this constructor
		/// and hold null.
		/// </summary>
		public BindingObjectAndPathDescriptionRuntime()
		{
			_ProcessedExpression = new System.Collections.Generic.List<Frostbite.BindingEngineShared.BindingExpressionElement>();
		}
	}
}
namespace Frostbite.BindingEngineShared
{
	/// <summary>
	/// A data binding: one Target, a list of Sources, a ValueConverter reference and four bool
	/// flags.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)88)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.ArrayGuidAttribute(Guid="320d4a1d-accf-9f27-e5c7-c6d5e8158ebe")]
	[Sdk.Reflection.ArrayNameAttribute(Name="BindingDescription[]")]
	[Sdk.Reflection.ArraySignatureAttribute(Signature_A=3346094012u)]
	[Sdk.Reflection.NameHashAttribute(NameHash=1769126920u)]
	[Sdk.Reflection.TypeGuidAttribute(Guid="320d4a1d-accf-9f27-e5c7-c6d5e8158ebd")]
	[Sdk.Reflection.TypeSignatureAttribute(Signature_A=3346094012u)]
	public struct BindingDescription
	{
		private Frostbite.BindingEngineShared.BindingObjectAndPathDescription _Target;
		private Frostbite.Reflection.FunctionTypeInfoRef _ValueConverter;
		private System.Collections.Generic.List<Frostbite.BindingEngineShared.BindingObjectAndPathDescription> _Sources;
		private bool _Logging;
		private bool _Enabled;
		private bool _RequireManualUpdate;
		private bool _UpdateImmediately;
		/// <summary>
		/// FieldIndexAttribute order differs from declaration order here too: Enabled 0, Sources 1,
		/// Target 2, ValueConverter 3, UpdateImmediately 4, RequireManualUpdate 5, Logging 6.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 0u, null)]
		[Sdk.Reflection.NameHashAttribute(NameHash=2907207271u)]
		public Frostbite.BindingEngineShared.BindingObjectAndPathDescription Target
		{
			get
			{
				return _Target;
			}
			
			set
			{
				_Target = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 56u, null)]
		[Sdk.Reflection.NameHashAttribute(NameHash=3848703463u)]
		public Frostbite.Reflection.FunctionTypeInfoRef ValueConverter
		{
			get
			{
				return _ValueConverter;
			}
			
			set
			{
				_ValueConverter = value;
			}
		}
		/// <summary>
		/// The setter stores the given reference as is, including null or a list also held by
		/// another binding. Edits through either holder then affect both.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 72u, null)]
		[Sdk.Reflection.NameHashAttribute(NameHash=3098107107u)]
		public System.Collections.Generic.List<Frostbite.BindingEngineShared.BindingObjectAndPathDescription> Sources
		{
			get
			{
				return _Sources;
			}
			
			set
			{
				_Sources = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 80u, null)]
		[Sdk.Reflection.NameHashAttribute(NameHash=156160u)]
		public bool Logging
		{
			get
			{
				return _Logging;
			}
			
			set
			{
				_Logging = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 81u, null)]
		[Sdk.Reflection.NameHashAttribute(NameHash=2917191813u)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			
			set
			{
				_Enabled = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 82u, null)]
		[Sdk.Reflection.NameHashAttribute(NameHash=4228071958u)]
		public bool RequireManualUpdate
		{
			get
			{
				return _RequireManualUpdate;
			}
			
			set
			{
				_RequireManualUpdate = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 83u, null)]
		[Sdk.Reflection.NameHashAttribute(NameHash=2895443152u)]
		public bool UpdateImmediately
		{
			get
			{
				return _UpdateImmediately;
			}
			
			set
			{
				_UpdateImmediately = value;
			}
		}
		/// <summary>
		/// Example: new BindingDescription() gives Enabled true, UpdateImmediately true, Logging
		/// false, RequireManualUpdate false, an empty Sources list, Target.Expression null and
		/// Target.Object.FindObjectMethod FindObjectMethod_Data_CurrentContext through the nested
		/// constructors. default(BindingDescription) gives all four flags false and Sources null,
		/// so build new bindings with new.
		/// </summary>
		public BindingDescription()
		{
			_Target = new Frostbite.BindingEngineShared.BindingObjectAndPathDescription();
			_ValueConverter = new Frostbite.Reflection.FunctionTypeInfoRef();
			_Sources = new System.Collections.Generic.List<Frostbite.BindingEngineShared.BindingObjectAndPathDescription>();
			_Logging = false;
			_Enabled = true;
			_RequireManualUpdate = false;
			_UpdateImmediately = true;
		}
	}
}
namespace Frostbite.BindingEngineShared
{
	/// <summary>
	/// Runtime counterpart of BindingDescription with only Sources and Target, each reduced to a
	/// processed path. No field here refers back to a BindingDescription.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.ArrayGuidAttribute(Guid="54c0e8e3-d5bd-c0be-3a4e-c270addfa620")]
	[Sdk.Reflection.ArrayNameAttribute(Name="BindingDescriptionRuntime[]")]
	[Sdk.Reflection.ArraySignatureAttribute(Signature_A=971125881u)]
	[Sdk.Reflection.NameHashAttribute(NameHash=635703695u)]
	[Sdk.Reflection.TypeGuidAttribute(Guid="54c0e8e3-d5bd-c0be-3a4e-c270addfa61f")]
	[Sdk.Reflection.TypeSignatureAttribute(Signature_A=971125881u)]
	public struct BindingDescriptionRuntime
	{
		private System.Collections.Generic.List<Frostbite.BindingEngineShared.BindingObjectAndPathDescriptionRuntime> _Sources;
		private Frostbite.BindingEngineShared.BindingObjectAndPathDescriptionRuntime _Target;
		/// <summary>
		/// Every property named Sources in this file carries NameHash 3098107107u. Target here
		/// shares 2907207271u with BindingDescription.Target, so a copied attribute keeps its hash
		/// only if the property keeps that name.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0u, null)]
		[Sdk.Reflection.NameHashAttribute(NameHash=3098107107u)]
		public System.Collections.Generic.List<Frostbite.BindingEngineShared.BindingObjectAndPathDescriptionRuntime> Sources
		{
			get
			{
				return _Sources;
			}
			
			set
			{
				_Sources = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 8u, null)]
		[Sdk.Reflection.NameHashAttribute(NameHash=2907207271u)]
		public Frostbite.BindingEngineShared.BindingObjectAndPathDescriptionRuntime Target
		{
			get
			{
				return _Target;
			}
			
			set
			{
				_Target = value;
			}
		}
		/// <summary>
		/// Both members get fresh instances: an empty Sources list and a Target whose
		/// ProcessedExpression is an empty list. Under default, both lists are null instead.
		/// </summary>
		public BindingDescriptionRuntime()
		{
			_Sources = new System.Collections.Generic.List<Frostbite.BindingEngineShared.BindingObjectAndPathDescriptionRuntime>();
			_Target = new Frostbite.BindingEngineShared.BindingObjectAndPathDescriptionRuntime();
		}
	}
}
namespace Frostbite.BindingEngineShared
{
	/// <summary>
	/// One parameter of a command binding: a Name, a list of Sources and a ValueConverter
	/// reference. Name, Sources and ValueConverter use FieldIndexAttribute 0, 1 and 2.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.ArrayGuidAttribute(Guid="505f5f99-1733-086e-7b13-83524d5814ae")]
	[Sdk.Reflection.ArrayNameAttribute(Name="CommandParameterDescription[]")]
	[Sdk.Reflection.ArraySignatureAttribute(Signature_A=300619926u)]
	[Sdk.Reflection.NameHashAttribute(NameHash=2201296728u)]
	[Sdk.Reflection.TypeGuidAttribute(Guid="505f5f99-1733-086e-7b13-83524d5814ad")]
	[Sdk.Reflection.TypeSignatureAttribute(Signature_A=300619926u)]
	public struct CommandParameterDescription
	{
		private Frostbite.Reflection.FunctionTypeInfoRef _ValueConverter;
		private string _Name;
		private System.Collections.Generic.List<Frostbite.BindingEngineShared.BindingObjectAndPathDescription> _Sources;
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 0u, null)]
		[Sdk.Reflection.NameHashAttribute(NameHash=3848703463u)]
		public Frostbite.Reflection.FunctionTypeInfoRef ValueConverter
		{
			get
			{
				return _ValueConverter;
			}
			
			set
			{
				_ValueConverter = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 16u, null)]
		[Sdk.Reflection.NameHashAttribute(NameHash=1311829619u)]
		public string Name
		{
			get
			{
				return _Name;
			}
			
			set
			{
				_Name = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 24u, null)]
		[Sdk.Reflection.NameHashAttribute(NameHash=3098107107u)]
		public System.Collections.Generic.List<Frostbite.BindingEngineShared.BindingObjectAndPathDescription> Sources
		{
			get
			{
				return _Sources;
			}
			
			set
			{
				_Sources = value;
			}
		}
		/// <summary>
		/// A new parameter has Name null, an empty Sources list and a freshly constructed
		/// ValueConverter reference.
		/// </summary>
		public CommandParameterDescription()
		{
			_ValueConverter = new Frostbite.Reflection.FunctionTypeInfoRef();
			_Name = null;
			_Sources = new System.Collections.Generic.List<Frostbite.BindingEngineShared.BindingObjectAndPathDescription>();
		}
	}
}
namespace Frostbite.BindingEngineShared
{
	/// <summary>
	/// Runtime form of CommandParameterDescription: the Name string becomes a uint NameFbHash, and
	/// the Sources become processed paths. Nothing here computes the hash, and a new instance holds
	/// 0.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.ArrayGuidAttribute(Guid="6dfc0f08-1331-7c2a-b9b5-967fd572cd9b")]
	[Sdk.Reflection.ArrayNameAttribute(Name="CommandParameterDescriptionRuntime[]")]
	[Sdk.Reflection.ArraySignatureAttribute(Signature_A=3098067236u)]
	[Sdk.Reflection.NameHashAttribute(NameHash=4275796233u)]
	[Sdk.Reflection.TypeGuidAttribute(Guid="6dfc0f08-1331-7c2a-b9b5-967fd572cd9a")]
	[Sdk.Reflection.TypeSignatureAttribute(Signature_A=3098067236u)]
	public struct CommandParameterDescriptionRuntime
	{
		private System.Collections.Generic.List<Frostbite.BindingEngineShared.BindingObjectAndPathDescriptionRuntime> _Sources;
		private uint _NameFbHash;
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0u, null)]
		[Sdk.Reflection.NameHashAttribute(NameHash=3098107107u)]
		public System.Collections.Generic.List<Frostbite.BindingEngineShared.BindingObjectAndPathDescriptionRuntime> Sources
		{
			get
			{
				return _Sources;
			}
			
			set
			{
				_Sources = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 8u, null)]
		[Sdk.Reflection.NameHashAttribute(NameHash=908497202u)]
		public uint NameFbHash
		{
			get
			{
				return _NameFbHash;
			}
			
			set
			{
				_NameFbHash = value;
			}
		}
		public CommandParameterDescriptionRuntime()
		{
			_Sources = new System.Collections.Generic.List<Frostbite.BindingEngineShared.BindingObjectAndPathDescriptionRuntime>();
			_NameFbHash = 0u;
		}
	}
}
namespace Frostbite.BindingEngineShared
{
	/// <summary>
	/// A command binding: a Command path, a TriggerEvent type reference, a Parameters list, and
	/// Logging and Enabled flags. Those two flags carry the same NameHash values as the flags in
	/// BindingDescription.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)88)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.ArrayGuidAttribute(Guid="830b803d-9d7e-bc41-12a8-07679ccbfc16")]
	[Sdk.Reflection.ArrayNameAttribute(Name="CommandBindingDescription[]")]
	[Sdk.Reflection.ArraySignatureAttribute(Signature_A=3565664021u)]
	[Sdk.Reflection.NameHashAttribute(NameHash=2684467032u)]
	[Sdk.Reflection.TypeGuidAttribute(Guid="830b803d-9d7e-bc41-12a8-07679ccbfc15")]
	[Sdk.Reflection.TypeSignatureAttribute(Signature_A=3565664021u)]
	public struct CommandBindingDescription
	{
		private Frostbite.BindingEngineShared.BindingObjectAndPathDescription _Command;
		private Frostbite.Reflection.TypeInfoRef _TriggerEvent;
		private System.Collections.Generic.List<Frostbite.BindingEngineShared.CommandParameterDescription> _Parameters;
		private bool _Logging;
		private bool _Enabled;
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 0u, null)]
		[Sdk.Reflection.NameHashAttribute(NameHash=3371785206u)]
		public Frostbite.BindingEngineShared.BindingObjectAndPathDescription Command
		{
			get
			{
				return _Command;
			}
			
			set
			{
				_Command = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 56u, null)]
		[Sdk.Reflection.NameHashAttribute(NameHash=1219411742u)]
		public Frostbite.Reflection.TypeInfoRef TriggerEvent
		{
			get
			{
				return _TriggerEvent;
			}
			
			set
			{
				_TriggerEvent = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 72u, null)]
		[Sdk.Reflection.NameHashAttribute(NameHash=471115663u)]
		public System.Collections.Generic.List<Frostbite.BindingEngineShared.CommandParameterDescription> Parameters
		{
			get
			{
				return _Parameters;
			}
			
			set
			{
				_Parameters = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 80u, null)]
		[Sdk.Reflection.NameHashAttribute(NameHash=156160u)]
		public bool Logging
		{
			get
			{
				return _Logging;
			}
			
			set
			{
				_Logging = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 81u, null)]
		[Sdk.Reflection.NameHashAttribute(NameHash=2917191813u)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			
			set
			{
				_Enabled = value;
			}
		}
		/// <summary>
		/// Example: new CommandBindingDescription() gives Enabled true, Logging false and an empty
		/// Parameters list. default(CommandBindingDescription) gives Enabled false and Parameters
		/// null.
		/// </summary>
		public CommandBindingDescription()
		{
			_Command = new Frostbite.BindingEngineShared.BindingObjectAndPathDescription();
			_TriggerEvent = new Frostbite.Reflection.TypeInfoRef();
			_Parameters = new System.Collections.Generic.List<Frostbite.BindingEngineShared.CommandParameterDescription>();
			_Logging = false;
			_Enabled = true;
		}
	}
}
namespace Frostbite.BindingEngineShared
{
	/// <summary>
	/// Runtime form of a command binding: Command as a processed path and Parameters as
	/// CommandParameterDescriptionRuntime values. TriggerEvent, Logging and Enabled have no field
	/// here.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.ArrayGuidAttribute(Guid="9436b5e7-3113-f472-e633-5a69c25bb30d")]
	[Sdk.Reflection.ArrayNameAttribute(Name="CommandBindingDescriptionRuntime[]")]
	[Sdk.Reflection.ArraySignatureAttribute(Signature_A=327883420u)]
	[Sdk.Reflection.NameHashAttribute(NameHash=2202048034u)]
	[Sdk.Reflection.TypeGuidAttribute(Guid="9436b5e7-3113-f472-e633-5a69c25bb30c")]
	[Sdk.Reflection.TypeSignatureAttribute(Signature_A=327883420u)]
	public struct CommandBindingDescriptionRuntime
	{
		private Frostbite.BindingEngineShared.BindingObjectAndPathDescriptionRuntime _Command;
		private System.Collections.Generic.List<Frostbite.BindingEngineShared.CommandParameterDescriptionRuntime> _Parameters;
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 0u, null)]
		[Sdk.Reflection.NameHashAttribute(NameHash=3371785206u)]
		public Frostbite.BindingEngineShared.BindingObjectAndPathDescriptionRuntime Command
		{
			get
			{
				return _Command;
			}
			
			set
			{
				_Command = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 8u, null)]
		[Sdk.Reflection.NameHashAttribute(NameHash=471115663u)]
		public System.Collections.Generic.List<Frostbite.BindingEngineShared.CommandParameterDescriptionRuntime> Parameters
		{
			get
			{
				return _Parameters;
			}
			
			set
			{
				_Parameters = value;
			}
		}
		public CommandBindingDescriptionRuntime()
		{
			_Command = new Frostbite.BindingEngineShared.BindingObjectAndPathDescriptionRuntime();
			_Parameters = new System.Collections.Generic.List<Frostbite.BindingEngineShared.CommandParameterDescriptionRuntime>();
		}
	}
}
namespace Frostbite.BindingEngineShared
{
	/// <summary>
	/// Component class that owns four lists. Bindings and CommandBindings hold descriptions, while
	/// BindingsRuntime and CommandBindingsRuntime hold runtime forms. As a class it is a reference
	/// type, unlike the structs it stores. Nothing in it fills the runtime lists or keeps their
	/// lengths equal to their counterparts.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.ArrayGuidAttribute(Guid="164b9e79-a2b3-e852-e4b9-57872ab5026a")]
	[Sdk.Reflection.ArrayNameAttribute(Name="BindingComponent[]")]
	[Sdk.Reflection.ArraySignatureAttribute(Signature_A=2801656595u)]
	[Sdk.Reflection.NameHashAttribute(NameHash=4080357090u)]
	[Sdk.Reflection.TypeGuidAttribute(Guid="164b9e79-a2b3-e852-e4b9-57872ab50269")]
	[Sdk.Reflection.TypeSignatureAttribute(Signature_A=2801656595u)]
	public class BindingComponent : Frostbite.Ecs.EcsComponent
	{
		/// <summary>
		/// Field initializers give each component its own fresh empty lists, so a new component
		/// never starts with a null list, though the setters can still store null.
		/// </summary>
		private System.Collections.Generic.List<Frostbite.BindingEngineShared.CommandBindingDescriptionRuntime> _CommandBindingsRuntime = new System.Collections.Generic.List<Frostbite.BindingEngineShared.CommandBindingDescriptionRuntime>();
		private System.Collections.Generic.List<Frostbite.BindingEngineShared.BindingDescription> _Bindings = new System.Collections.Generic.List<Frostbite.BindingEngineShared.BindingDescription>();
		private System.Collections.Generic.List<Frostbite.BindingEngineShared.CommandBindingDescription> _CommandBindings = new System.Collections.Generic.List<Frostbite.BindingEngineShared.CommandBindingDescription>();
		private System.Collections.Generic.List<Frostbite.BindingEngineShared.BindingDescriptionRuntime> _BindingsRuntime = new System.Collections.Generic.List<Frostbite.BindingEngineShared.BindingDescriptionRuntime>();
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 24u, null)]
		[Sdk.Reflection.NameHashAttribute(NameHash=4123712408u)]
		public System.Collections.Generic.List<Frostbite.BindingEngineShared.CommandBindingDescriptionRuntime> CommandBindingsRuntime
		{
			get
			{
				return _CommandBindingsRuntime;
			}
			
			set
			{
				_CommandBindingsRuntime = value;
			}
		}
		/// <summary>
		/// Elements are structs, so Bindings[i] returns a copy and the compiler rejects
		/// Bindings[i].Enabled = false. Read the element into a local, change it, then assign it
		/// back to Bindings[i].
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, null)]
		[Sdk.Reflection.NameHashAttribute(NameHash=3156707808u)]
		public System.Collections.Generic.List<Frostbite.BindingEngineShared.BindingDescription> Bindings
		{
			get
			{
				return _Bindings;
			}
			
			set
			{
				_Bindings = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u, null)]
		[Sdk.Reflection.NameHashAttribute(NameHash=1733969429u)]
		public System.Collections.Generic.List<Frostbite.BindingEngineShared.CommandBindingDescription> CommandBindings
		{
			get
			{
				return _CommandBindings;
			}
			
			set
			{
				_CommandBindings = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 48u, null)]
		[Sdk.Reflection.NameHashAttribute(NameHash=1579012493u)]
		public System.Collections.Generic.List<Frostbite.BindingEngineShared.BindingDescriptionRuntime> BindingsRuntime
		{
			get
			{
				return _BindingsRuntime;
			}
			
			set
			{
				_BindingsRuntime = value;
			}
		}
	}
}
