/*
 * Holds the settings for a ray-cast test entity as plain data: the ray's two end points, an output
 * index, values named for an expected hit (position, normal, part index, material) with a
 * tolerance, and 23 Boolean switches. Every property only reads or writes its own private field,
 * so the type keeps no rule between fields and checks no range. The defaults come from the
 * constructor, together with the initializers of the four Vec3 fields, which run first. Unlike the
 * damage and group test data, it derives from EntityData rather than SpatialEntityData.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.Core;
namespace Frostbite.ExampleGameplayCommon
{
/// <summary>
/// The field indices follow a layout of their own, apart from the declaration order. 1 is Realm, 2
/// Asynchronous, 3 RayStart, 4 RayEnd and 5 OutputIndex. 6 to 27 are the other switches, 28 to 31
/// the expected position, normal, part index and material, and 32 Tolerance. Each number from 1 to
/// 32 is used once.
/// </summary>
[TypeInfo(99, 16, 144)]
[TypeInternalFlags(224)]
[NameHash(2786658883)]
[TypeGuid("d61f4a49-7c05-1a44-640e-608dd50721e7")]
[TypeSignature(2194159019)]
[ArrayGuid("d61f4a49-7c05-1a44-640e-608dd50721e8")]
[ArraySignature(2194159019)]
[ArrayName("TestRayCastEntityData[]")]
public class TestRayCastEntityData : EntityData
{
    /// <summary>
    /// Defaults to (0, 1, 0). With RayStart at the origin, the default ray is one unit long and
    /// points along +y. Moving only one end changes both its length and its direction.
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo(32837, 32, null)]
    [NameHash(1439282979)]
    public Frostbite.Reflection.Vec3 RayEnd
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

    /// <summary>
    /// Defaults to (0, 1, 0). The setter stores whatever vector it is given, unit length or not.
    /// </summary>
    [FieldIndex(29)]
    [FieldTypeInfo(32837, 48, null)]
    [NameHash(782752907)]
    public Frostbite.Reflection.Vec3 ExpectedNormal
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

    /// <summary>
    /// Defaults to the origin. Nothing ties it to RayEnd, so setting both to the same point gives a
    /// zero-length ray without any complaint here.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(32837, 64, null)]
    [NameHash(1591455360)]
    public Frostbite.Reflection.Vec3 RayStart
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

    /// <summary>
    /// Defaults to the origin, which is also the default RayStart. So the default expected hit lies
    /// at the start of the ray, not further along it.
    /// </summary>
    [FieldIndex(28)]
    [FieldTypeInfo(32837, 80, null)]
    [NameHash(3623820538)]
    public Frostbite.Reflection.Vec3 ExpectedPosition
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
    /// Unsigned and left at 0 by the constructor. Being UInt32, it cannot hold a negative value.
    /// </summary>
    [FieldIndex(30)]
    [FieldTypeInfo(33287, 96, null)]
    [NameHash(220333589)]
    public UInt32 ExpectedPartIndex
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
    /// Unlike the damage and group test data, this type's constructor never assigns _Realm, so a
    /// new instance holds the Realm enum's zero value.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(33035, 100, null)]
    [NameHash(1006414986)]
    public Frostbite.Core.Realm Realm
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

    [FieldIndex(5)]
    [FieldTypeInfo(33287, 104, null)]
    [NameHash(625501022)]
    public UInt32 OutputIndex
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

    /// <summary>
    /// Defaults to 0.0100000007f. That is one float step above 0.01f, which is stored as
    /// 0.00999999978, so it is not the same value as writing 0.01f. Negative values are stored as
    /// given.
    /// </summary>
    [FieldIndex(32)]
    [FieldTypeInfo(33383, 108, null)]
    [NameHash(3696273928)]
    public Single Tolerance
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
    [FieldTypeInfo(32837, 112, null)]
    [NameHash(1618226721)]
    public Frostbite.Entity.MaterialDecl ExpectedMaterial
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

    /// <summary>
    /// First of the 23 Boolean switches. The constructor turns on nine: CheckPartMaterial,
    /// CheckDetailMesh, Asynchronous, CheckMaterial, CheckPartIndex, CheckTerrain, CheckPosition,
    /// CheckNormal and CheckGroup. This one is not among them and starts false.
    /// </summary>
    [FieldIndex(16)]
    [FieldTypeInfo(33095, 116, null)]
    [NameHash(1399945464)]
    public Boolean CheckWater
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
    /// All seven Penetrate switches, this one included, start false.
    /// </summary>
    [FieldIndex(21)]
    [FieldTypeInfo(33095, 117, null)]
    [NameHash(1127190540)]
    public Boolean PenetratePenetrable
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
    /// All three Accept switches (keyframed, dynamic, fixed) start false, as does CheckMotionType.
    /// </summary>
    [FieldIndex(15)]
    [FieldTypeInfo(33095, 118, null)]
    [NameHash(4264254249)]
    public Boolean AcceptKeyframedMotion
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
    [FieldTypeInfo(33095, 119, null)]
    [NameHash(3168129043)]
    public Boolean PenetrateClientDestructible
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
    [FieldTypeInfo(33095, 120, null)]
    [NameHash(851836273)]
    public Boolean PenetrateSeeThrough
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
    [FieldTypeInfo(33095, 121, null)]
    [NameHash(4029863481)]
    public Boolean CheckPartMaterial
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
    [FieldTypeInfo(33095, 122, null)]
    [NameHash(822346101)]
    public Boolean PenetrateAttachable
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
    [FieldTypeInfo(33095, 123, null)]
    [NameHash(493785513)]
    public Boolean CheckCharacter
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
    [FieldTypeInfo(33095, 124, null)]
    [NameHash(3753606211)]
    public Boolean CheckDetailMesh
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
    [FieldTypeInfo(33095, 125, null)]
    [NameHash(983510865)]
    public Boolean CheckRagdoll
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
    [FieldTypeInfo(33095, 126, null)]
    [NameHash(328364448)]
    public Boolean PenetrateNoCollisionResponse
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
    [FieldTypeInfo(33095, 127, null)]
    [NameHash(2657277689)]
    public Boolean PenetrateBashable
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
    /// Asynchronous is the only switch outside the Check, Penetrate and Accept groups. It starts
    /// true, and its field index comes right after Realm even though it is declared near the end.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(33095, 128, null)]
    [NameHash(3108166956)]
    public Boolean Asynchronous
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
    [FieldTypeInfo(33095, 129, null)]
    [NameHash(1586248581)]
    public Boolean AcceptDynamicMotion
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
    [FieldTypeInfo(33095, 130, null)]
    [NameHash(2706211304)]
    public Boolean CheckMaterial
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
    [FieldTypeInfo(33095, 131, null)]
    [NameHash(1578724105)]
    public Boolean AcceptFixedMotion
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
    [FieldTypeInfo(33095, 132, null)]
    [NameHash(3051680760)]
    public Boolean CheckPartIndex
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
    [FieldTypeInfo(33095, 133, null)]
    [NameHash(677260887)]
    public Boolean CheckTerrain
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
    [FieldTypeInfo(33095, 134, null)]
    [NameHash(2517023473)]
    public Boolean CheckPosition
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

    [FieldIndex(26)]
    [FieldTypeInfo(33095, 135, null)]
    [NameHash(635782457)]
    public Boolean PenetrateNoCollisionResponseCombined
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
    [FieldTypeInfo(33095, 136, null)]
    [NameHash(1426914147)]
    public Boolean CheckNormal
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
    /// One of four Check switches that start false, with CheckWater, CheckCharacter and
    /// CheckRagdoll. The other eight Check switches start true.
    /// </summary>
    [FieldIndex(12)]
    [FieldTypeInfo(33095, 137, null)]
    [NameHash(3102740968)]
    public Boolean CheckMotionType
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
    [FieldTypeInfo(33095, 138, null)]
    [NameHash(1236981964)]
    public Boolean CheckGroup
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

    /// <summary>
    /// Fields this body does not touch keep their zero defaults: ExpectedPartIndex, OutputIndex,
    /// _Realm and the fourteen switches that start false.
    /// </summary>
    public TestRayCastEntityData()
    {
        // x and z are written as 0 explicitly, so the default vectors do not depend on what a new
        // Vec3 holds on its own.
        _RayEnd.y = 1.0f;
        _RayEnd.x = 0.0f;
        _RayEnd.z = 0.0f;
        // ExpectedNormal gets the same (0, 1, 0) as RayEnd, written separately into its own
        // vector.
        this._ExpectedNormal.y = 1.0f;
        this._ExpectedNormal.x = 0.0f;
        this._ExpectedNormal.z = 0.0f;
        this._RayStart.x = 0.0f;
        this._RayStart.y = 0.0f;
        this._RayStart.z = 0.0f;
        this._ExpectedPosition.x = 0.0f;
        this._ExpectedPosition.y = 0.0f;
        this._ExpectedPosition.z = 0.0f;
        this._Tolerance = 0.0100000007f;
        // Assigned here because _ExpectedMaterial, unlike the four Vec3 fields, has no initializer
        // at its declaration.
        this._ExpectedMaterial = new Frostbite.Entity.MaterialDecl();
        this._CheckPartMaterial = true;
        this._CheckDetailMesh = true;
        this._Asynchronous = true;
        this._CheckMaterial = true;
        this._CheckPartIndex = true;
        this._CheckTerrain = true;
        this._CheckPosition = true;
        this._CheckNormal = true;
        this._CheckGroup = true;
    }
    /// <summary>
    /// Each Vec3 field gets its own instance at declaration, before the constructor body runs. So
    /// the constructor can write components straight away, and no two fields share a vector.
    /// </summary>
    private Frostbite.Reflection.Vec3 _RayEnd = new Frostbite.Reflection.Vec3();
    private Frostbite.Reflection.Vec3 _ExpectedNormal = new Frostbite.Reflection.Vec3();
    private Frostbite.Reflection.Vec3 _RayStart = new Frostbite.Reflection.Vec3();
    private Frostbite.Reflection.Vec3 _ExpectedPosition = new Frostbite.Reflection.Vec3();
    private UInt32 _ExpectedPartIndex;
    private Frostbite.Core.Realm _Realm;
    private UInt32 _OutputIndex;
    private Single _Tolerance;
    private Frostbite.Entity.MaterialDecl _ExpectedMaterial;
    private Boolean _CheckWater;
    private Boolean _PenetratePenetrable;
    private Boolean _AcceptKeyframedMotion;
    private Boolean _PenetrateClientDestructible;
    private Boolean _PenetrateSeeThrough;
    private Boolean _CheckPartMaterial;
    private Boolean _PenetrateAttachable;
    private Boolean _CheckCharacter;
    private Boolean _CheckDetailMesh;
    private Boolean _CheckRagdoll;
    private Boolean _PenetrateNoCollisionResponse;
    private Boolean _PenetrateBashable;
    private Boolean _Asynchronous;
    private Boolean _AcceptDynamicMotion;
    private Boolean _CheckMaterial;
    private Boolean _AcceptFixedMotion;
    private Boolean _CheckPartIndex;
    private Boolean _CheckTerrain;
    private Boolean _CheckPosition;
    private Boolean _PenetrateNoCollisionResponseCombined;
    private Boolean _CheckNormal;
    private Boolean _CheckMotionType;
    private Boolean _CheckGroup;
} // TestRayCastEntityData
} // namespace Frostbite.ExampleGameplayCommon
