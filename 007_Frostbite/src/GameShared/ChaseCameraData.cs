/*
 * Extends TargetCameraData with the tuning values for a chase camera: two Vec3 settings, nineteen
 * float settings, one uint update rate and seven flags. Every property passes straight through to
 * its backing field. Nothing here clamps a value or checks that related limits stay consistent, so
 * any such rule has to be enforced by the code that reads this data. Because this is a class, an
 * instance is shared by reference, and a setter call made through one reference is seen by every
 * holder of that object.
 */
namespace Frostbite.GameShared;

[Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)240)]
[Sdk.Reflection.TypeInternalFlags((ushort)576)]
[Sdk.Reflection.NameHash(2899049456u)]
[Sdk.Reflection.TypeGuid("e49ba945-8e7b-1c6d-adf0-1ca373a25dc1")]
[Sdk.Reflection.TypeSignature(191914091u)]
[Sdk.Reflection.ArrayGuid("e49ba945-8e7b-1c6d-adf0-1ca373a25dc2")]
[Sdk.Reflection.ArraySignature(191914091u)]
[Sdk.Reflection.ArrayName("ChaseCameraData[]")]
[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
public class ChaseCameraData : Frostbite.GameplaySim.TargetCameraData
{
    /// <summary>
    /// All three components default to 300, so the scale is the same on every axis unless each axis
    /// is set separately.
    /// </summary>
    private Frostbite.Reflection.Vec3 _ToWantedPositionScale = new Frostbite.Reflection.Vec3(){x = 300f, y = 300f, z = 300f};
    
    private Frostbite.Reflection.Vec3 _TargetOffset = new Frostbite.Reflection.Vec3(){x = 0f, y = 1.5f, z = 0f};
    
    private float _MaxVelocity = 9.5f;
    
    private float _PillExpandSizeSpeedAcceleration = 50f;
    
    /// <summary>
    /// The pill defaults form a range: PillMinimumCollisionRadius is 0.5 and
    /// PillMaximumCollisionRadius is 1.5, with PillExpandSizeSpeedAcceleration at 50. The setters
    /// do not keep the minimum below the maximum, so an edit that inverts them is stored as given.
    /// </summary>
    private float _PillMinimumCollisionRadius = 0.5f;
    
    private float _PillMinimumCollisionLength = 0.3f;
    
    /// <summary>
    /// ForceFieldForceScale (80) and AwayFromTargetForceScale (100) are the two force scale values.
    /// The related ForceFieldRadius defaults to 2.
    /// </summary>
    private float _ForceFieldForceScale = 80f;
    
    /// <summary>
    /// LookDistanceScale, TargetRotationOffset and LookDistanceInFrontOfTarget have no initializer
    /// and start at 0, unlike most of the other floats here.
    /// </summary>
    private float _LookDistanceScale;
    
    private float _TargetRotationOffset;
    
    private float _MaxViewRotationAngleDeg = 30f;
    
    private float _LookDistanceInFrontOfTarget;
    
    private float _AwayFromTargetForceScale = 100f;
    
    /// <summary>
    /// The distance defaults rise in this order: WantedDistance 4, MaxDistance 10, SnapDistance 20,
    /// ResetDistance 50. Nothing in this class enforces that order, so changing one value can put
    /// it out of step with the others.
    /// </summary>
    private float _SnapDistance = 20f;
    
    private float _MaxDistance = 10f;
    
    /// <summary>
    /// CollisionRadius (0.1) is a separate setting from the pill radius range and from
    /// ForceFieldRadius.
    /// </summary>
    private float _CollisionRadius = 0.1f;
    
    private float _ResetDistance = 50f;
    
    private float _VelocityDrag = 25f;
    
    private float _WantedAngleDeg = 25f;
    
    /// <summary>
    /// UpdateRate is the only unsigned integer setting. As a uint it cannot hold a negative value,
    /// and it starts at 200.
    /// </summary>
    private uint _UpdateRate = 200u;
    
    private float _WantedDistance = 4f;
    
    private float _ForceFieldRadius = 2f;
    
    private float _PillMaximumCollisionRadius = 1.5f;
    
    /// <summary>
    /// Of the seven flags, only InheritTargetVelocity and HasCollision start as true; the other
    /// five default to false.
    /// </summary>
    private bool _BypassChaseCalculations;
    
    private bool _InheritTargetVelocity = true;
    
    private bool _HasCollisionAgainstTarget;
    
    private bool _KeepTargetPitch;
    
    private bool _HasCollision = true;
    
    private bool _IgnoreCollisionInChaseCalculations;
    
    private bool _ShouldRollWithTarget;
    
    /// <summary>
    /// ToWantedPositionScale is the first property but has FieldIndex 17. The indices run from 14
    /// to 42 with no gaps, but they do not follow file order, so the reflection index, not a
    /// property's position, identifies each field.
    /// </summary>
    [Sdk.Reflection.FieldIndex(17)]
    [Sdk.Reflection.FieldTypeInfo((ushort)53317, 112u, null)]
    [Sdk.Reflection.NameHash(4271713250u)]
    public Frostbite.Reflection.Vec3 ToWantedPositionScale
    {
        get
        {
            return _ToWantedPositionScale;
        }
        set
        {
            _ToWantedPositionScale = value;
        }
    }
    
    [Sdk.Reflection.FieldIndex(14)]
    [Sdk.Reflection.FieldTypeInfo((ushort)53317, 128u, null)]
    [Sdk.Reflection.NameHash(1133342139u)]
    public Frostbite.Reflection.Vec3 TargetOffset
    {
        get
        {
            return _TargetOffset;
        }
        set
        {
            _TargetOffset = value;
        }
    }
    
    [Sdk.Reflection.FieldIndex(29)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49767, 144u, null)]
    [Sdk.Reflection.NameHash(506962830u)]
    public float MaxVelocity
    {
        get
        {
            return _MaxVelocity;
        }
        set
        {
            _MaxVelocity = value;
        }
    }
    
    [Sdk.Reflection.FieldIndex(33)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49767, 148u, null)]
    [Sdk.Reflection.NameHash(2242384712u)]
    public float PillExpandSizeSpeedAcceleration
    {
        get
        {
            return _PillExpandSizeSpeedAcceleration;
        }
        set
        {
            _PillExpandSizeSpeedAcceleration = value;
        }
    }
    
    [Sdk.Reflection.FieldIndex(30)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49767, 152u, null)]
    [Sdk.Reflection.NameHash(3589577465u)]
    public float PillMinimumCollisionRadius
    {
        get
        {
            return _PillMinimumCollisionRadius;
        }
        set
        {
            _PillMinimumCollisionRadius = value;
        }
    }
    
    [Sdk.Reflection.FieldIndex(32)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49767, 156u, null)]
    [Sdk.Reflection.NameHash(2616594364u)]
    public float PillMinimumCollisionLength
    {
        get
        {
            return _PillMinimumCollisionLength;
        }
        set
        {
            _PillMinimumCollisionLength = value;
        }
    }
    
    [Sdk.Reflection.FieldIndex(34)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49767, 160u, null)]
    [Sdk.Reflection.NameHash(1042123619u)]
    public float LookDistanceScale
    {
        get
        {
            return _LookDistanceScale;
        }
        set
        {
            _LookDistanceScale = value;
        }
    }
    
    [Sdk.Reflection.FieldIndex(26)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49767, 164u, null)]
    [Sdk.Reflection.NameHash(3989186631u)]
    public float ForceFieldForceScale
    {
        get
        {
            return _ForceFieldForceScale;
        }
        set
        {
            _ForceFieldForceScale = value;
        }
    }
    
    /// <summary>
    /// TargetRotationOffset starts at 0. Unlike the two angle settings ending in Deg, its name
    /// gives no unit.
    /// </summary>
    [Sdk.Reflection.FieldIndex(15)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49767, 168u, null)]
    [Sdk.Reflection.NameHash(2047305711u)]
    public float TargetRotationOffset
    {
        get
        {
            return _TargetRotationOffset;
        }
        set
        {
            _TargetRotationOffset = value;
        }
    }
    
    [Sdk.Reflection.FieldIndex(18)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49767, 172u, null)]
    [Sdk.Reflection.NameHash(3006439783u)]
    public float MaxViewRotationAngleDeg
    {
        get
        {
            return _MaxViewRotationAngleDeg;
        }
        set
        {
            _MaxViewRotationAngleDeg = value;
        }
    }
    
    [Sdk.Reflection.FieldIndex(35)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49767, 176u, null)]
    [Sdk.Reflection.NameHash(2858429888u)]
    public float LookDistanceInFrontOfTarget
    {
        get
        {
            return _LookDistanceInFrontOfTarget;
        }
        set
        {
            _LookDistanceInFrontOfTarget = value;
        }
    }
    
    [Sdk.Reflection.FieldIndex(27)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49767, 180u, null)]
    [Sdk.Reflection.NameHash(3897005312u)]
    public float AwayFromTargetForceScale
    {
        get
        {
            return _AwayFromTargetForceScale;
        }
        set
        {
            _AwayFromTargetForceScale = value;
        }
    }
    
    [Sdk.Reflection.FieldIndex(22)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49767, 184u, null)]
    [Sdk.Reflection.NameHash(2251449304u)]
    public float SnapDistance
    {
        get
        {
            return _SnapDistance;
        }
        set
        {
            _SnapDistance = value;
        }
    }
    
    /// <summary>
    /// This property reads and writes only its own field. Changing MaxDistance does not update
    /// WantedDistance, SnapDistance or ResetDistance.
    /// </summary>
    [Sdk.Reflection.FieldIndex(21)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49767, 188u, null)]
    [Sdk.Reflection.NameHash(1353280228u)]
    public float MaxDistance
    {
        get
        {
            return _MaxDistance;
        }
        set
        {
            _MaxDistance = value;
        }
    }
    
    [Sdk.Reflection.FieldIndex(25)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49767, 192u, null)]
    [Sdk.Reflection.NameHash(2939206170u)]
    public float CollisionRadius
    {
        get
        {
            return _CollisionRadius;
        }
        set
        {
            _CollisionRadius = value;
        }
    }
    
    [Sdk.Reflection.FieldIndex(23)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49767, 196u, null)]
    [Sdk.Reflection.NameHash(2023943934u)]
    public float ResetDistance
    {
        get
        {
            return _ResetDistance;
        }
        set
        {
            _ResetDistance = value;
        }
    }
    
    [Sdk.Reflection.FieldIndex(28)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49767, 200u, null)]
    [Sdk.Reflection.NameHash(2321924097u)]
    public float VelocityDrag
    {
        get
        {
            return _VelocityDrag;
        }
        set
        {
            _VelocityDrag = value;
        }
    }
    
    /// <summary>
    /// WantedAngleDeg (25) and MaxViewRotationAngleDeg (30) are separate fields that share the same
    /// suffix. No code here relates one to the other.
    /// </summary>
    [Sdk.Reflection.FieldIndex(19)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49767, 204u, null)]
    [Sdk.Reflection.NameHash(4145044683u)]
    public float WantedAngleDeg
    {
        get
        {
            return _WantedAngleDeg;
        }
        set
        {
            _WantedAngleDeg = value;
        }
    }
    
    [Sdk.Reflection.FieldIndex(38)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49671, 208u, null)]
    [Sdk.Reflection.NameHash(671408231u)]
    public uint UpdateRate
    {
        get
        {
            return _UpdateRate;
        }
        // Any uint is accepted here, including 0; no lower or upper bound is applied.
        set
        {
            _UpdateRate = value;
        }
    }
    
    [Sdk.Reflection.FieldIndex(20)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49767, 212u, null)]
    [Sdk.Reflection.NameHash(3436371353u)]
    public float WantedDistance
    {
        get
        {
            return _WantedDistance;
        }
        set
        {
            _WantedDistance = value;
        }
    }
    
    [Sdk.Reflection.FieldIndex(24)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49767, 216u, null)]
    [Sdk.Reflection.NameHash(987652699u)]
    public float ForceFieldRadius
    {
        get
        {
            return _ForceFieldRadius;
        }
        set
        {
            _ForceFieldRadius = value;
        }
    }
    
    /// <summary>
    /// PillMaximumCollisionRadius (1.5) is the upper end of the pill radius range, whose lower end
    /// is PillMinimumCollisionRadius (0.5). PillMinimumCollisionLength (0.3) is a separate length
    /// value.
    /// </summary>
    [Sdk.Reflection.FieldIndex(31)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49767, 220u, null)]
    [Sdk.Reflection.NameHash(4035918280u)]
    public float PillMaximumCollisionRadius
    {
        get
        {
            return _PillMaximumCollisionRadius;
        }
        set
        {
            _PillMaximumCollisionRadius = value;
        }
    }
    
    /// <summary>
    /// BypassChaseCalculations and IgnoreCollisionInChaseCalculations are independent flags.
    /// Setting one changes neither the other nor HasCollision.
    /// </summary>
    [Sdk.Reflection.FieldIndex(39)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49479, 224u, null)]
    [Sdk.Reflection.NameHash(304644580u)]
    public bool BypassChaseCalculations
    {
        get
        {
            return _BypassChaseCalculations;
        }
        set
        {
            _BypassChaseCalculations = value;
        }
    }
    
    [Sdk.Reflection.FieldIndex(40)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49479, 225u, null)]
    [Sdk.Reflection.NameHash(215856633u)]
    public bool HasCollisionAgainstTarget
    {
        get
        {
            return _HasCollisionAgainstTarget;
        }
        set
        {
            _HasCollisionAgainstTarget = value;
        }
    }
    
    [Sdk.Reflection.FieldIndex(16)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49479, 226u, null)]
    [Sdk.Reflection.NameHash(3287576238u)]
    public bool KeepTargetPitch
    {
        get
        {
            return _KeepTargetPitch;
        }
        set
        {
            _KeepTargetPitch = value;
        }
    }
    
    /// <summary>
    /// A newly created ChaseCameraData reports true here until the setter is called with false.
    /// </summary>
    [Sdk.Reflection.FieldIndex(37)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49479, 227u, null)]
    [Sdk.Reflection.NameHash(1863460564u)]
    public bool InheritTargetVelocity
    {
        get
        {
            return _InheritTargetVelocity;
        }
        set
        {
            _InheritTargetVelocity = value;
        }
    }
    
    /// <summary>
    /// HasCollision defaults to true and HasCollisionAgainstTarget defaults to false. The two are
    /// stored separately, so turning one off leaves the other unchanged.
    /// </summary>
    [Sdk.Reflection.FieldIndex(42)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49479, 228u, null)]
    [Sdk.Reflection.NameHash(2577803231u)]
    public bool HasCollision
    {
        get
        {
            return _HasCollision;
        }
        set
        {
            _HasCollision = value;
        }
    }
    
    [Sdk.Reflection.FieldIndex(41)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49479, 229u, null)]
    [Sdk.Reflection.NameHash(1898217379u)]
    public bool IgnoreCollisionInChaseCalculations
    {
        get
        {
            return _IgnoreCollisionInChaseCalculations;
        }
        set
        {
            _IgnoreCollisionInChaseCalculations = value;
        }
    }
    
    /// <summary>
    /// ShouldRollWithTarget and KeepTargetPitch both default to false, and each is stored
    /// independently of the other.
    /// </summary>
    [Sdk.Reflection.FieldIndex(36)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49479, 230u, null)]
    [Sdk.Reflection.NameHash(3398944794u)]
    public bool ShouldRollWithTarget
    {
        get
        {
            return _ShouldRollWithTarget;
        }
        set
        {
            _ShouldRollWithTarget = value;
        }
    }
}
