/*
 * Declares reflected data types for destruction: marker classes for update phases, a shared-data
 * container and the process data that points at it, process data for material changes and debug
 * text, and damage input values. None of these types runs logic; each member is a private field
 * behind a property that returns or replaces it directly. The four update-phase classes derive
 * from one base that carries only an instance id, and they add nothing of their own. Field indices
 * come from attributes and often differ from declaration order, so a field's position in the
 * source says nothing about its index.
 */
namespace Frostbite.Destruction
{
	/// <summary>
	/// Has no attributes or members of its own; it only scopes the nested updater types, whose
	/// reflected names carry the "FBDestructionManager::" prefix.
	/// </summary>
	public class FBDestructionManager
	{
		/// <summary>
		/// Shared base for the four updater types below. It satisfies the instance interface
		/// through InstanceId, which reads and writes a protected backing field.
		/// </summary>
		[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)8)]
		[Sdk.Reflection.OriginalNameAttribute("FBDestructionManager::DestructionUpdaterBase")]
		[Sdk.Reflection.NameHashAttribute(4069380237u)]
		[Sdk.Reflection.TypeGuidAttribute("a06306dc-4fde-1cd9-983d-66dff7c9d9bd")]
		[Sdk.Reflection.ArrayGuidAttribute("a06306dc-4fde-1cd9-983d-66dff7c9d9be")]
		[Sdk.Reflection.ArrayNameAttribute("FBDestructionManager::DestructionUpdaterBase[]")]
		[Sdk.Reflection.IsAbstractAttribute]
		public class DestructionUpdaterBase : Sdk.Ebx.IEbxInstance
		{
			/// <summary>
			/// Protected so derived types can reach the id without the property; both routes change
			/// the same field.
			/// </summary>
			protected Sdk.Ebx.EbxInstanceId __InstanceId;
			/// <summary>
			/// Index -1, together with the transient and hidden attributes, sets this id apart from
			/// the numbered data fields used elsewhere in this file.
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute(-1)]
			[IsTransientAttribute]
			[IsHiddenAttribute]
			public Sdk.Ebx.EbxInstanceId InstanceId
			{
				get
				{
					return __InstanceId;
				}
				set
				{
					__InstanceId = value;
				}
			}
		}
		/// <summary>
		/// An empty subclass: only its reflected name, hash and GUIDs set it apart from its three
		/// siblings. Like them, it is flagged abstract only by attribute; the C# class is not
		/// abstract, so it can still be constructed.
		/// </summary>
		[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)32)]
		[Sdk.Reflection.OriginalNameAttribute("FBDestructionManager::WorldUpdate")]
		[Sdk.Reflection.NameHashAttribute(1572606391u)]
		[Sdk.Reflection.TypeGuidAttribute("8f413603-fc24-a1e8-77fe-16647a9a2ddf")]
		[Sdk.Reflection.ArrayGuidAttribute("8f413603-fc24-a1e8-77fe-16647a9a2de0")]
		[Sdk.Reflection.ArrayNameAttribute("FBDestructionManager::WorldUpdate[]")]
		[Sdk.Reflection.IsAbstractAttribute]
		public class WorldUpdate : DestructionUpdaterBase
		{
		}
		[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)32)]
		[Sdk.Reflection.OriginalNameAttribute("FBDestructionManager::WorldPostSimUpdate")]
		[Sdk.Reflection.NameHashAttribute(2059998034u)]
		[Sdk.Reflection.TypeGuidAttribute("42070596-6cf8-c4d2-5a40-6941af045802")]
		[Sdk.Reflection.ArrayGuidAttribute("42070596-6cf8-c4d2-5a40-6941af045803")]
		[Sdk.Reflection.ArrayNameAttribute("FBDestructionManager::WorldPostSimUpdate[]")]
		[Sdk.Reflection.IsAbstractAttribute]
		public class WorldPostSimUpdate : DestructionUpdaterBase
		{
		}
		[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)32)]
		[Sdk.Reflection.OriginalNameAttribute("FBDestructionManager::ProcessUpdate")]
		[Sdk.Reflection.NameHashAttribute(4200494009u)]
		[Sdk.Reflection.TypeGuidAttribute("5905e500-a89e-2502-a0bf-9e0196490572")]
		[Sdk.Reflection.ArrayGuidAttribute("5905e500-a89e-2502-a0bf-9e0196490573")]
		[Sdk.Reflection.ArrayNameAttribute("FBDestructionManager::ProcessUpdate[]")]
		[Sdk.Reflection.IsAbstractAttribute]
		public class ProcessUpdate : DestructionUpdaterBase
		{
		}
		[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)32)]
		[Sdk.Reflection.OriginalNameAttribute("FBDestructionManager::LastPreSimUpdate")]
		[Sdk.Reflection.NameHashAttribute(2266088598u)]
		[Sdk.Reflection.TypeGuidAttribute("e13764aa-9bef-271b-f156-045ce7e9f2d5")]
		[Sdk.Reflection.ArrayGuidAttribute("e13764aa-9bef-271b-f156-045ce7e9f2d6")]
		[Sdk.Reflection.ArrayNameAttribute("FBDestructionManager::LastPreSimUpdate[]")]
		[Sdk.Reflection.IsAbstractAttribute]
		public class LastPreSimUpdate : DestructionUpdaterBase
		{
		}
	}
	/// <summary>
	/// A data container holding one unsigned value. AutoTestSharedDataDestructionProcessData points
	/// at instances of this type through FixedData.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
	[Sdk.Reflection.NameHashAttribute(1785588947u)]
	[Sdk.Reflection.TypeGuidAttribute("95b63edf-7e43-271e-c8ae-9561a2fc0937")]
	[Sdk.Reflection.TypeSignatureAttribute(864937671u)]
	[Sdk.Reflection.ArrayGuidAttribute("95b63edf-7e43-271e-c8ae-9561a2fc0938")]
	[Sdk.Reflection.ArraySignatureAttribute(864937671u)]
	[Sdk.Reflection.ArrayNameAttribute("AutoTestSharedData[]")]
	public class AutoTestSharedData : Frostbite.Core.GameDataContainer
	{
		/// <summary>
		/// Starts at 0. As a uint it holds 0 to 4,294,967,295, and the setter stores any value in
		/// that range unchanged.
		/// </summary>
		private uint _SomeData;
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 24u)]
		[Sdk.Reflection.NameHashAttribute(274675227u)]
		public uint SomeData
		{
			get
			{
				return _SomeData;
			}
			set
			{
				_SomeData = value;
			}
		}
	}
	/// <summary>
	/// Links destruction process data to an AutoTestSharedData instance through its single field,
	/// which is numbered 4.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(1943372959u)]
	[Sdk.Reflection.TypeGuidAttribute("31d515dd-70d5-2894-3610-82233a93e436")]
	[Sdk.Reflection.TypeSignatureAttribute(3288528389u)]
	[Sdk.Reflection.ArrayGuidAttribute("31d515dd-70d5-2894-3610-82233a93e437")]
	[Sdk.Reflection.ArraySignatureAttribute(3288528389u)]
	[Sdk.Reflection.ArrayNameAttribute("AutoTestSharedDataDestructionProcessData[]")]
	public class AutoTestSharedDataDestructionProcessData : DestructionProcessUsesSharedDataData
	{
		/// <summary>
		/// Stays at the PointerRef default until set. The attribute expects an AutoTestSharedData
		/// target, but the setter accepts any reference.
		/// </summary>
		private Sdk.Ebx.PointerRef _FixedData;
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(AutoTestSharedData))]
		[Sdk.Reflection.NameHashAttribute(1934192773u)]
		public Sdk.Ebx.PointerRef FixedData
		{
			get
			{
				return _FixedData;
			}
			set
			{
				_FixedData = value;
			}
		}
	}
	/// <summary>
	/// Component data with no fields of its own; it carries only its reflected identity, as does
	/// DebugEnabledPartsComponentData.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)112)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(699172757u)]
	[Sdk.Reflection.TypeGuidAttribute("be95646a-f789-c881-f75d-d4002e041f44")]
	[Sdk.Reflection.TypeSignatureAttribute(1113192642u)]
	[Sdk.Reflection.ArrayGuidAttribute("be95646a-f789-c881-f75d-d4002e041f45")]
	[Sdk.Reflection.ArraySignatureAttribute(1113192642u)]
	[Sdk.Reflection.ArrayNameAttribute("AutoTestSharedDataDestructionProcessComponentData[]")]
	public class AutoTestSharedDataDestructionProcessComponentData : Frostbite.Entity.ComponentData
	{
	}
	/// <summary>
	/// The flag takes index 3 and the material takes index 4, even though the material is declared
	/// first.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(3839386586u)]
	[Sdk.Reflection.TypeGuidAttribute("7debc0d7-c5c1-7e54-9f1a-be605521c69d")]
	[Sdk.Reflection.TypeSignatureAttribute(2494089855u)]
	[Sdk.Reflection.ArrayGuidAttribute("7debc0d7-c5c1-7e54-9f1a-be605521c69e")]
	[Sdk.Reflection.ArraySignatureAttribute(2494089855u)]
	[Sdk.Reflection.ArrayNameAttribute("AutoTestChangeMaterialDestructionProcessData[]")]
	public class AutoTestChangeMaterialDestructionProcessData : DestructionProcessData
	{
		/// <summary>
		/// Starts as a newly constructed MaterialDecl, so reading it before any assignment yields a
		/// constructed value rather than the type's default.
		/// </summary>
		private Frostbite.Entity.MaterialDecl _NewMaterial = new Frostbite.Entity.MaterialDecl();
		/// <summary>
		/// Starts false. It has the same name hash and index 3 as the same-named flag in
		/// PrintDebugTextDestructionProcessData.
		/// </summary>
		private bool _RunInPredestruction;
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48u)]
		[Sdk.Reflection.NameHashAttribute(136134873u)]
		public Frostbite.Entity.MaterialDecl NewMaterial
		{
			get
			{
				return _NewMaterial;
			}
			set
			{
				_NewMaterial = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 52u)]
		[Sdk.Reflection.NameHashAttribute(2624403099u)]
		public bool RunInPredestruction
		{
			get
			{
				return _RunInPredestruction;
			}
			set
			{
				_RunInPredestruction = value;
			}
		}
	}
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(4113271949u)]
	[Sdk.Reflection.TypeGuidAttribute("6e87cca4-6b26-b003-23f2-2c09042e759c")]
	[Sdk.Reflection.TypeSignatureAttribute(3149512279u)]
	[Sdk.Reflection.ArrayGuidAttribute("6e87cca4-6b26-b003-23f2-2c09042e759d")]
	[Sdk.Reflection.ArraySignatureAttribute(3149512279u)]
	[Sdk.Reflection.ArrayNameAttribute("PrintDebugTextDestructionProcessData[]")]
	public class PrintDebugTextDestructionProcessData : DestructionProcessData
	{
		/// <summary>
		/// Has no initializer, so Text is null until set; readers must handle null as well as an
		/// empty string.
		/// </summary>
		private string _Text;
		/// <summary>
		/// The initializer sets only red, green and blue; any other Color32 member keeps its
		/// default.
		/// </summary>
		private global::Jallara.Reflection.Color32 _TextColor = new global::Jallara.Reflection.Color32
		{
			red = 54, 
			green = 178, 
			blue = 251
		};
		private bool _RunInPredestruction;
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 48u)]
		[Sdk.Reflection.NameHashAttribute(1105271190u)]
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
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 56u)]
		[Sdk.Reflection.NameHashAttribute(508182216u)]
		public global::Jallara.Reflection.Color32 TextColor
		{
			get
			{
				return _TextColor;
			}
			set
			{
				_TextColor = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 60u)]
		[Sdk.Reflection.NameHashAttribute(2624403099u)]
		public bool RunInPredestruction
		{
			get
			{
				return _RunInPredestruction;
			}
			set
			{
				_RunInPredestruction = value;
			}
		}
	}
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)112)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(3491958767u)]
	[Sdk.Reflection.TypeGuidAttribute("3c8ad7bb-a3c8-3cd5-f680-4bf664aaf892")]
	[Sdk.Reflection.TypeSignatureAttribute(3653217280u)]
	[Sdk.Reflection.ArrayGuidAttribute("3c8ad7bb-a3c8-3cd5-f680-4bf664aaf893")]
	[Sdk.Reflection.ArraySignatureAttribute(3653217280u)]
	[Sdk.Reflection.ArrayNameAttribute("DebugEnabledPartsComponentData[]")]
	public class DebugEnabledPartsComponentData : Frostbite.Entity.ComponentData
	{
	}
	/// <summary>
	/// Bundles the inputs for one damage event: source material and type, direction, origin, world
	/// position, a default damaged material, a damage amount and an impulse magnitude. Unlike the
	/// other types in this file that declare both, its array signature differs from its type
	/// signature. Field indices do not follow declaration order: SourceType is 0, Damage 1,
	/// WorldPosition 2, Direction 3, ImpulseMagnitude 4, DefaultDamagedMaterial 5, SourceMaterial 6
	/// and Origin 7.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)96)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)736)]
	[Sdk.Reflection.NameHashAttribute(1835928072u)]
	[Sdk.Reflection.TypeGuidAttribute("f0bc9b25-b18f-926a-67eb-461325e2a6e1")]
	[Sdk.Reflection.TypeSignatureAttribute(3058745180u)]
	[Sdk.Reflection.ArrayGuidAttribute("f0bc9b25-b18f-926a-67eb-461325e2a6e2")]
	[Sdk.Reflection.ArraySignatureAttribute(2567481677u)]
	[Sdk.Reflection.ArrayNameAttribute("EcsDamageInput[]")]
	public class EcsDamageInput : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// Both MaterialDecl fields and all three Vec3 fields start as newly constructed values.
		/// Damage and ImpulseMagnitude start at 0.
		/// </summary>
		private Frostbite.Entity.MaterialDecl _SourceMaterial = new Frostbite.Entity.MaterialDecl();
		/// <summary>
		/// Has no initializer, so SourceType starts at its enum's zero value.
		/// </summary>
		private global::Jallara.Destruction.EcsDamageSourceType _SourceType;
		private Frostbite.Reflection.Vec3 _Direction = new Frostbite.Reflection.Vec3();
		private Frostbite.Reflection.Vec3 _Origin = new Frostbite.Reflection.Vec3();
		private Frostbite.Reflection.Vec3 _WorldPosition = new Frostbite.Reflection.Vec3();
		private Frostbite.Entity.MaterialDecl _DefaultDamagedMaterial = new Frostbite.Entity.MaterialDecl();
		private float _Damage;
		private float _ImpulseMagnitude;
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 24u)]
		[Sdk.Reflection.NameHashAttribute(1411167393u)]
		public Frostbite.Entity.MaterialDecl SourceMaterial
		{
			get
			{
				return _SourceMaterial;
			}
			set
			{
				_SourceMaterial = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 28u)]
		[Sdk.Reflection.NameHashAttribute(2256130661u)]
		public global::Jallara.Destruction.EcsDamageSourceType SourceType
		{
			get
			{
				return _SourceType;
			}
			set
			{
				_SourceType = value;
			}
		}
		/// <summary>
		/// Stored as given; the setter does not normalise the vector.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u)]
		[Sdk.Reflection.NameHashAttribute(3286433038u)]
		public Frostbite.Reflection.Vec3 Direction
		{
			get
			{
				return _Direction;
			}
			set
			{
				_Direction = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48u)]
		[Sdk.Reflection.NameHashAttribute(2745150013u)]
		public Frostbite.Reflection.Vec3 Origin
		{
			get
			{
				return _Origin;
			}
			set
			{
				_Origin = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 64u)]
		[Sdk.Reflection.NameHashAttribute(4112072639u)]
		public Frostbite.Reflection.Vec3 WorldPosition
		{
			get
			{
				return _WorldPosition;
			}
			set
			{
				_WorldPosition = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 80u)]
		[Sdk.Reflection.NameHashAttribute(505235932u)]
		public Frostbite.Entity.MaterialDecl DefaultDamagedMaterial
		{
			get
			{
				return _DefaultDamagedMaterial;
			}
			set
			{
				_DefaultDamagedMaterial = value;
			}
		}
		/// <summary>
		/// Damage and ImpulseMagnitude are plain floats whose setters accept negative, zero and NaN
		/// values without checks.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 84u)]
		[Sdk.Reflection.NameHashAttribute(1494356546u)]
		public float Damage
		{
			get
			{
				return _Damage;
			}
			set
			{
				_Damage = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 88u)]
		[Sdk.Reflection.NameHashAttribute(1383665459u)]
		public float ImpulseMagnitude
		{
			get
			{
				return _ImpulseMagnitude;
			}
			set
			{
				_ImpulseMagnitude = value;
			}
		}
	}
}
