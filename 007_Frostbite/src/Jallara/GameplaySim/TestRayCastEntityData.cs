/*
 * Describes one ray-cast test case as data. It holds a ray from RayStart to RayEnd, the hit values
 * that are expected (position, normal, material and part index), a Tolerance, an OutputIndex, a
 * Realm and twenty-three boolean switches. Nothing in the class runs the test, and every property
 * reads or writes its backing field with no validation. The switches fall into Check, Penetrate
 * and Accept groups. A fresh instance has CheckPosition, CheckNormal, CheckMaterial,
 * CheckPartMaterial, CheckPartIndex, CheckTerrain, CheckDetailMesh, CheckGroup and Asynchronous
 * on, and all the others off.
 */
using Jallara.Core;
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;

namespace Jallara.GameplaySim;

[TypeInfo(99, 16, 144)]
[TypeInternalFlags(224)]
[NameHash(2786658883u)]
[TypeGuid("db90022b-482e-02f4-8562-0f6be612760b")]
[TypeSignature(790519853u)]
[ArrayGuid("db90022b-482e-02f4-8562-0f6be612760c")]
[ArraySignature(790519853u)]
[ArrayName("TestRayCastEntityData[]")]
public class TestRayCastEntityData : EntityData
{
	/// <summary>
	/// Only y is set to 1, so x and z keep Vec3's own defaults. ExpectedNormal below is initialized
	/// the same way.
	/// </summary>
	private Vec3 _RayEnd = new Vec3 { y = 1f };

	private Vec3 _ExpectedNormal = new Vec3 { y = 1f };

	private Vec3 _RayStart = new Vec3();

	private Vec3 _ExpectedPosition = new Vec3();

	private uint _ExpectedPartIndex;

	/// <summary>
	/// Realm has no initializer, so it starts at the enum's zero value, whereas
	/// TestStaticModelGroupEntityData sets Realm_ClientAndServer explicitly.
	/// </summary>
	private global::Frostbite.Core.Realm _Realm;

	/// <summary>
	/// Tolerance starts at 0.01 and is stored without checks, so a zero or negative value is kept
	/// as assigned.
	/// </summary>
	private float _Tolerance = 0.01f;

	/// <summary>
	/// Each instance constructs a fresh MaterialDecl as its default expected material.
	/// </summary>
	private MaterialDecl _ExpectedMaterial = new MaterialDecl();

	private uint _OutputIndex;

	/// <summary>
	/// Bool fields without an initializer start false; the ones that start true are set explicitly
	/// in their declarations.
	/// </summary>
	private bool _CheckWater;

	private bool _CheckPartMaterial = true;

	private bool _PenetratePenetrable;

	private bool _AcceptKeyframedMotion;

	private bool _PenetrateClientDestructible;

	private bool _PenetrateSeeThrough;

	private bool _CheckDetailMesh = true;

	private bool _Asynchronous = true;

	private bool _PenetrateAttachable;

	private bool _CheckCharacter;

	private bool _CheckRagdoll;

	private bool _PenetrateNoCollisionResponse;

	private bool _PenetrateBashable;

	private bool _AcceptDynamicMotion;

	private bool _AcceptFixedMotion;

	private bool _CheckMaterial = true;

	private bool _PenetrateNoCollisionResponseCombined;

	private bool _CheckPartIndex = true;

	private bool _CheckTerrain = true;

	private bool _CheckPosition = true;

	private bool _CheckMotionType;

	private bool _CheckNormal = true;

	private bool _CheckGroup = true;

	/// <summary>
	/// Each FieldIndex value from 1 to 32 is used exactly once, but not in declaration order. Realm
	/// is 1, Asynchronous 2, RayStart 3 and RayEnd 4, while ExpectedPosition, ExpectedNormal,
	/// ExpectedPartIndex and ExpectedMaterial take 28 to 31, and Tolerance takes 32.
	/// </summary>
	[FieldIndex(4)]
	[FieldTypeInfo(32837, 32u)]
	[NameHash(1439282979u)]
	public Vec3 RayEnd
	{
		get
		{
			return _RayEnd;
		}
		set
		{
			_RayEnd = value;
		}
	}

	[FieldIndex(29)]
	[FieldTypeInfo(32837, 48u)]
	[NameHash(782752907u)]
	public Vec3 ExpectedNormal
	{
		get
		{
			return _ExpectedNormal;
		}
		set
		{
			_ExpectedNormal = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(32837, 64u)]
	[NameHash(1591455360u)]
	public Vec3 RayStart
	{
		get
		{
			return _RayStart;
		}
		set
		{
			_RayStart = value;
		}
	}

	[FieldIndex(28)]
	[FieldTypeInfo(32837, 80u)]
	[NameHash(3623820538u)]
	public Vec3 ExpectedPosition
	{
		get
		{
			return _ExpectedPosition;
		}
		set
		{
			_ExpectedPosition = value;
		}
	}

	/// <summary>
	/// ExpectedPartIndex starts at 0, while CheckPartIndex starts true.
	/// </summary>
	[FieldIndex(30)]
	[FieldTypeInfo(33287, 96u)]
	[NameHash(220333589u)]
	public uint ExpectedPartIndex
	{
		get
		{
			return _ExpectedPartIndex;
		}
		set
		{
			_ExpectedPartIndex = value;
		}
	}

	/// <summary>
	/// The property type is written with global:: so that it binds to Frostbite.Core's Realm
	/// whatever other namespaces the file imports.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(33035, 100u)]
	[NameHash(1006414986u)]
	public global::Frostbite.Core.Realm Realm
	{
		get
		{
			return _Realm;
		}
		set
		{
			_Realm = value;
		}
	}

	/// <summary>
	/// OutputIndex is a uint that starts at 0 and is stored as given, with no bound check.
	/// </summary>
	[FieldIndex(5)]
	[FieldTypeInfo(33287, 104u)]
	[NameHash(625501022u)]
	public uint OutputIndex
	{
		get
		{
			return _OutputIndex;
		}
		set
		{
			_OutputIndex = value;
		}
	}

	[FieldIndex(32)]
	[FieldTypeInfo(33383, 108u)]
	[NameHash(3696273928u)]
	public float Tolerance
	{
		get
		{
			return _Tolerance;
		}
		set
		{
			_Tolerance = value;
		}
	}

	[FieldIndex(31)]
	[FieldTypeInfo(32837, 112u)]
	[NameHash(1618226721u)]
	public MaterialDecl ExpectedMaterial
	{
		get
		{
			return _ExpectedMaterial;
		}
		set
		{
			_ExpectedMaterial = value;
		}
	}

	[FieldIndex(16)]
	[FieldTypeInfo(33095, 116u)]
	[NameHash(1399945464u)]
	public bool CheckWater
	{
		get
		{
			return _CheckWater;
		}
		set
		{
			_CheckWater = value;
		}
	}

	/// <summary>
	/// Every Penetrate switch starts false, so a default instance has none of them enabled.
	/// </summary>
	[FieldIndex(21)]
	[FieldTypeInfo(33095, 117u)]
	[NameHash(1127190540u)]
	public bool PenetratePenetrable
	{
		get
		{
			return _PenetratePenetrable;
		}
		set
		{
			_PenetratePenetrable = value;
		}
	}

	/// <summary>
	/// AcceptKeyframedMotion, AcceptDynamicMotion and AcceptFixedMotion all start false.
	/// </summary>
	[FieldIndex(15)]
	[FieldTypeInfo(33095, 118u)]
	[NameHash(4264254249u)]
	public bool AcceptKeyframedMotion
	{
		get
		{
			return _AcceptKeyframedMotion;
		}
		set
		{
			_AcceptKeyframedMotion = value;
		}
	}

	[FieldIndex(22)]
	[FieldTypeInfo(33095, 119u)]
	[NameHash(3168129043u)]
	public bool PenetrateClientDestructible
	{
		get
		{
			return _PenetrateClientDestructible;
		}
		set
		{
			_PenetrateClientDestructible = value;
		}
	}

	[FieldIndex(24)]
	[FieldTypeInfo(33095, 120u)]
	[NameHash(851836273u)]
	public bool PenetrateSeeThrough
	{
		get
		{
			return _PenetrateSeeThrough;
		}
		set
		{
			_PenetrateSeeThrough = value;
		}
	}

	[FieldIndex(10)]
	[FieldTypeInfo(33095, 121u)]
	[NameHash(4029863481u)]
	public bool CheckPartMaterial
	{
		get
		{
			return _CheckPartMaterial;
		}
		set
		{
			_CheckPartMaterial = value;
		}
	}

	[FieldIndex(27)]
	[FieldTypeInfo(33095, 122u)]
	[NameHash(822346101u)]
	public bool PenetrateAttachable
	{
		get
		{
			return _PenetrateAttachable;
		}
		set
		{
			_PenetrateAttachable = value;
		}
	}

	[FieldIndex(19)]
	[FieldTypeInfo(33095, 123u)]
	[NameHash(493785513u)]
	public bool CheckCharacter
	{
		get
		{
			return _CheckCharacter;
		}
		set
		{
			_CheckCharacter = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(33095, 124u)]
	[NameHash(3753606211u)]
	public bool CheckDetailMesh
	{
		get
		{
			return _CheckDetailMesh;
		}
		set
		{
			_CheckDetailMesh = value;
		}
	}

	[FieldIndex(18)]
	[FieldTypeInfo(33095, 125u)]
	[NameHash(983510865u)]
	public bool CheckRagdoll
	{
		get
		{
			return _CheckRagdoll;
		}
		set
		{
			_CheckRagdoll = value;
		}
	}

	[FieldIndex(25)]
	[FieldTypeInfo(33095, 126u)]
	[NameHash(328364448u)]
	public bool PenetrateNoCollisionResponse
	{
		get
		{
			return _PenetrateNoCollisionResponse;
		}
		set
		{
			_PenetrateNoCollisionResponse = value;
		}
	}

	[FieldIndex(23)]
	[FieldTypeInfo(33095, 127u)]
	[NameHash(2657277689u)]
	public bool PenetrateBashable
	{
		get
		{
			return _PenetrateBashable;
		}
		set
		{
			_PenetrateBashable = value;
		}
	}

	/// <summary>
	/// Asynchronous starts true and is the only switch outside the Check group that does.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(33095, 128u)]
	[NameHash(3108166956u)]
	public bool Asynchronous
	{
		get
		{
			return _Asynchronous;
		}
		set
		{
			_Asynchronous = value;
		}
	}

	[FieldIndex(13)]
	[FieldTypeInfo(33095, 129u)]
	[NameHash(1586248581u)]
	public bool AcceptDynamicMotion
	{
		get
		{
			return _AcceptDynamicMotion;
		}
		set
		{
			_AcceptDynamicMotion = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo(33095, 130u)]
	[NameHash(2706211304u)]
	public bool CheckMaterial
	{
		get
		{
			return _CheckMaterial;
		}
		set
		{
			_CheckMaterial = value;
		}
	}

	[FieldIndex(14)]
	[FieldTypeInfo(33095, 131u)]
	[NameHash(1578724105u)]
	public bool AcceptFixedMotion
	{
		get
		{
			return _AcceptFixedMotion;
		}
		set
		{
			_AcceptFixedMotion = value;
		}
	}

	[FieldIndex(11)]
	[FieldTypeInfo(33095, 132u)]
	[NameHash(3051680760u)]
	public bool CheckPartIndex
	{
		get
		{
			return _CheckPartIndex;
		}
		set
		{
			_CheckPartIndex = value;
		}
	}

	[FieldIndex(17)]
	[FieldTypeInfo(33095, 133u)]
	[NameHash(677260887u)]
	public bool CheckTerrain
	{
		get
		{
			return _CheckTerrain;
		}
		set
		{
			_CheckTerrain = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(33095, 134u)]
	[NameHash(2517023473u)]
	public bool CheckPosition
	{
		get
		{
			return _CheckPosition;
		}
		set
		{
			_CheckPosition = value;
		}
	}

	/// <summary>
	/// PenetrateNoCollisionResponseCombined is a separate field from PenetrateNoCollisionResponse,
	/// and setting one does not change the other.
	/// </summary>
	[FieldIndex(26)]
	[FieldTypeInfo(33095, 135u)]
	[NameHash(635782457u)]
	public bool PenetrateNoCollisionResponseCombined
	{
		get
		{
			return _PenetrateNoCollisionResponseCombined;
		}
		set
		{
			_PenetrateNoCollisionResponseCombined = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(33095, 136u)]
	[NameHash(1426914147u)]
	public bool CheckNormal
	{
		get
		{
			return _CheckNormal;
		}
		set
		{
			_CheckNormal = value;
		}
	}

	/// <summary>
	/// CheckMotionType starts false, as do CheckWater, CheckCharacter and CheckRagdoll, while the
	/// other Check switches start true.
	/// </summary>
	[FieldIndex(12)]
	[FieldTypeInfo(33095, 137u)]
	[NameHash(3102740968u)]
	public bool CheckMotionType
	{
		get
		{
			return _CheckMotionType;
		}
		set
		{
			_CheckMotionType = value;
		}
	}

	[FieldIndex(20)]
	[FieldTypeInfo(33095, 138u)]
	[NameHash(1236981964u)]
	public bool CheckGroup
	{
		get
		{
			return _CheckGroup;
		}
		set
		{
			_CheckGroup = value;
		}
	}
}
