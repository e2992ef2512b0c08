/*
 * A value type that describes one prop instance to build. It holds the prop asset reference,
 * position and scale transforms, rotation, colour, material, mass, status, several numeric data
 * fields and flags, plus a list of child instructions, so instances form a tree. The explicit
 * constructor fills every field, creating fresh transform, colour, rotation, material and list
 * values. It also resolves the anchor delegate's type from the type registry.
 */
namespace Frostbite.RalteRenPropsShared;

[Sdk.Reflection.NameHashAttribute(945009823u)]
[Sdk.Reflection.TypeGuidAttribute("c5ff4cca-1414-90a4-15bb-6d5ffccbd9b3")]
[Sdk.Reflection.TypeSignatureAttribute(3742066284u)]
[Sdk.Reflection.ArrayGuidAttribute("c5ff4cca-1414-90a4-15bb-6d5ffccbd9b4")]
[Sdk.Reflection.ArraySignatureAttribute(3742066284u)]
[Sdk.Reflection.ArrayNameAttribute("PropInstanceBuildInstructions[]")]
[Sdk.Reflection.TypeInfoAttribute(69, 16, 192)]
[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
public struct PropInstanceBuildInstructions
{
	/// <summary>
	/// Position and scale use the same ScaleTranslation type, held in two separate fields. Each is
	/// replaced as a whole value through its setter.
	/// </summary>
	[Sdk.Reflection.NameHashAttribute(1748042344u)]
	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute(32837, 0, null)]
	public ScaleTranslation PositionTransform
	{
		get
		{
			return _PositionTransform;
		}
		set
		{
			_PositionTransform = value;
		}
	}

	[Sdk.Reflection.NameHashAttribute(886723218u)]
	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute(32837, 32, null)]
	public ScaleTranslation ScaleTransform
	{
		get
		{
			return _ScaleTransform;
		}
		set
		{
			_ScaleTransform = value;
		}
	}

	[Sdk.Reflection.NameHashAttribute(3081381334u)]
	[Sdk.Reflection.FieldIndexAttribute(15)]
	[Sdk.Reflection.FieldTypeInfoAttribute(32837, 64, null)]
	public Frostbite.Reflection.Vec4 ColourModifier
	{
		get
		{
			return _ColourModifier;
		}
		set
		{
			_ColourModifier = value;
		}
	}

	[Sdk.Reflection.NameHashAttribute(2363245229u)]
	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute(32837, 80, null)]
	public Frostbite.Reflection.Quat Rotation
	{
		get
		{
			return _Rotation;
		}
		set
		{
			_Rotation = value;
		}
	}

	[Sdk.Reflection.NameHashAttribute(3271990476u)]
	[Sdk.Reflection.FieldIndexAttribute(0)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 96, typeof(PropAsset))]
	public Sdk.Ebx.PointerRef PropTypeAsset
	{
		get
		{
			return _PropTypeAsset;
		}
		set
		{
			_PropTypeAsset = value;
		}
	}

	/// <summary>
	/// This property has the same name as its type, and its NameHash equals the hash on the
	/// GetAnchorLocation struct.
	/// </summary>
	[Sdk.Reflection.NameHashAttribute(4260486401u)]
	[Sdk.Reflection.FieldIndexAttribute(8)]
	[Sdk.Reflection.FieldTypeInfoAttribute(913, 104, null)]
	public GetAnchorLocation GetAnchorLocation
	{
		get
		{
			return _GetAnchorLocation;
		}
		set
		{
			_GetAnchorLocation = value;
		}
	}

	/// <summary>
	/// A struct can list itself this way because List is a reference type. Copying an instruction
	/// copies only the list reference, so adding a child through a copy also changes the original's
	/// children.
	/// </summary>
	[Sdk.Reflection.NameHashAttribute(3592115893u)]
	[Sdk.Reflection.FieldIndexAttribute(7)]
	[Sdk.Reflection.FieldTypeInfoAttribute(137, 112, null)]
	public System.Collections.Generic.List<PropInstanceBuildInstructions> Children
	{
		get
		{
			return _Children;
		}
		set
		{
			_Children = value;
		}
	}

	[Sdk.Reflection.NameHashAttribute(1836170883u)]
	[Sdk.Reflection.FieldIndexAttribute(10)]
	[Sdk.Reflection.FieldTypeInfoAttribute(231, 120, null)]
	public string InstanceName
	{
		get
		{
			return _InstanceName;
		}
		set
		{
			_InstanceName = value;
		}
	}

	[Sdk.Reflection.NameHashAttribute(631174267u)]
	[Sdk.Reflection.FieldIndexAttribute(5)]
	[Sdk.Reflection.FieldTypeInfoAttribute(32837, 128, null)]
	public PropMaterial Material
	{
		get
		{
			return _Material;
		}
		set
		{
			_Material = value;
		}
	}

	/// <summary>
	/// The constructor leaves this as Guid.Empty; nothing here generates a unique id.
	/// </summary>
	[Sdk.Reflection.NameHashAttribute(1663446398u)]
	[Sdk.Reflection.FieldIndexAttribute(12)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33447, 152, null)]
	public System.Guid Id
	{
		get
		{
			return _Id;
		}
		set
		{
			_Id = value;
		}
	}

	[Sdk.Reflection.NameHashAttribute(1569446041u)]
	[Sdk.Reflection.FieldIndexAttribute(11)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33035, 168, null)]
	public Frostbite.RalteRenBaseShared.PropStatus Status
	{
		get
		{
			return _Status;
		}
		set
		{
			_Status = value;
		}
	}

	[Sdk.Reflection.NameHashAttribute(2191966696u)]
	[Sdk.Reflection.FieldIndexAttribute(4)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33383, 172, null)]
	public float Mass
	{
		get
		{
			return _Mass;
		}
		set
		{
			_Mass = value;
		}
	}

	[Sdk.Reflection.NameHashAttribute(3653386763u)]
	[Sdk.Reflection.FieldIndexAttribute(14)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33287, 176, null)]
	public uint DisabledCollisionsData
	{
		get
		{
			return _DisabledCollisionsData;
		}
		set
		{
			_DisabledCollisionsData = value;
		}
	}

	[Sdk.Reflection.NameHashAttribute(519161309u)]
	[Sdk.Reflection.FieldIndexAttribute(13)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33287, 180, null)]
	public uint PropertiesData
	{
		get
		{
			return _PropertiesData;
		}
		set
		{
			_PropertiesData = value;
		}
	}

	[Sdk.Reflection.NameHashAttribute(2672102871u)]
	[Sdk.Reflection.FieldIndexAttribute(6)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33287, 184, null)]
	public uint InheritanceData
	{
		get
		{
			return _InheritanceData;
		}
		set
		{
			_InheritanceData = value;
		}
	}

	[Sdk.Reflection.NameHashAttribute(180089810u)]
	[Sdk.Reflection.FieldIndexAttribute(17)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33159, 188, null)]
	public byte FieldFlagChange0
	{
		get
		{
			return _FieldFlagChange0;
		}
		set
		{
			_FieldFlagChange0 = value;
		}
	}

	[Sdk.Reflection.NameHashAttribute(3155387785u)]
	[Sdk.Reflection.FieldIndexAttribute(16)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33095, 189, null)]
	public bool DisablePhysics
	{
		get
		{
			return _DisablePhysics;
		}
		set
		{
			_DisablePhysics = value;
		}
	}

	[Sdk.Reflection.NameHashAttribute(3030669286u)]
	[Sdk.Reflection.FieldIndexAttribute(9)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33095, 190, null)]
	public bool Active
	{
		get
		{
			return _Active;
		}
		set
		{
			_Active = value;
		}
	}

	/// <summary>
	/// The backing fields are declared in this order, which differs from the FieldIndex order on
	/// the properties.
	/// </summary>
	private ScaleTranslation _PositionTransform;

	private ScaleTranslation _ScaleTransform;

	private Frostbite.Reflection.Vec4 _ColourModifier;

	private Frostbite.Reflection.Quat _Rotation;

	private Sdk.Ebx.PointerRef _PropTypeAsset;

	private GetAnchorLocation _GetAnchorLocation;

	private System.Collections.Generic.List<PropInstanceBuildInstructions> _Children;

	private string _InstanceName;

	private PropMaterial _Material;

	private System.Guid _Id;

	private Frostbite.RalteRenBaseShared.PropStatus _Status;

	private float _Mass;

	private uint _DisabledCollisionsData;

	private uint _PropertiesData;

	private uint _InheritanceData;

	private byte _FieldFlagChange0;

	private bool _DisablePhysics;

	private bool _Active;
	/// <summary>
	/// This runs only through new PropInstanceBuildInstructions(). default values and array
	/// elements keep Children null, Mass at 0, Material at its default, and the anchor's
	/// FunctionType null.
	/// </summary>
	public PropInstanceBuildInstructions()
	{
		this._PropTypeAsset = default(Sdk.Ebx.PointerRef);
		this._InstanceName = null;
		this._Id = default(System.Guid);
		this._DisabledCollisionsData = 0u;
		this._PropertiesData = 0u;
		this._InheritanceData = 0u;
		this._FieldFlagChange0 = 0;
		this._DisablePhysics = false;
		this._Active = false;
		this._PositionTransform = new ScaleTranslation();
		this._ScaleTransform = new ScaleTranslation();
		this._ColourModifier = new Frostbite.Reflection.Vec4();
		this._Rotation = new Frostbite.Reflection.Quat();
		// Every constructed instruction looks up this fixed Guid in the type registry. The stored
		// FunctionType therefore depends on what the registry holds at construction time.
		this._GetAnchorLocation = new GetAnchorLocation
		{
			FunctionType = Sdk.Reflection.TypeRegistry.GetType(new System.Guid("461b6668-a49e-44ee-a859-33fc3deb811c"))
		};
		// A fresh empty list for each instance, so two newly built instructions never share their
		// children.
		this._Children = new System.Collections.Generic.List<PropInstanceBuildInstructions>();
		this._Material = new PropMaterial();
		this._Status = Frostbite.RalteRenBaseShared.PropStatus.PropStatus_Normal;
		// Mass is the only numeric field given a non-zero default. Active starts false and the
		// status starts as Normal.
		this._Mass = 1.5f;
	}
}
