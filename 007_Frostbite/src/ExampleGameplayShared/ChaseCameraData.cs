/*
 * Stores tuning values for a camera that follows a target, adding 29 properties to those inherited
 * from TargetCameraData. Their FieldIndex values cover 16 to 44 with no gaps but are declared out
 * of order. Each property reads and writes one private field with no checks, so any float,
 * including a negative value or NaN, is kept exactly as given. Defaults come from field
 * initializers, and fields without one start at 0 or false.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    /// <summary>
    /// The attributes on the type and on each property hold fixed identifiers, hashes and type
    /// info; nothing in this class computes or checks them.
    /// </summary>
    [TypeGuid       ( "98a281dd-0e13-cbf1-4988-65d577353fc2" )]
    [ArrayGuid      ( "98a281dd-0e13-cbf1-4988-65d577353fc3" )]
    [ArrayName      ( "ChaseCameraData[]" )]
    [TypeSignature  ( 0xC0539CED )]
    [ArraySignature ( 0xC0539CED )]
    [NameHash       ( 0xACCBFBF0 )]
    [TypeInfo       ( 0x0063, 0x10, 0x100 )]
    [TypeInternalFlags( 0x0060 )]
    public class ChaseCameraData : Frostbite.GameplaySim.TargetCameraData
    {
        #region Properties

        /// <summary>
        /// Defaults to 300 on each of x, y and z.
        /// </summary>
        [FieldIndex(19), NameHash(0xFE9D2BE2)]
        [FieldTypeInfo(0x8045, 0x80)]
        public Frostbite.Reflection.Vec3 ToWantedPositionScale { get { return _ToWantedPositionScale; } set { _ToWantedPositionScale = value; } }

        /// <summary>
        /// The default sets only y, to 1.5; x and z keep whatever a new Vec3 gives them.
        /// </summary>
        [FieldIndex(16), NameHash(0x438D6DBB)]
        [FieldTypeInfo(0x8045, 0x90)]
        public Frostbite.Reflection.Vec3 TargetOffset { get { return _TargetOffset; } set { _TargetOffset = value; } }

        [FieldIndex(31), NameHash(0x1E37A38E)]
        [FieldTypeInfo(0x8267, 0xA0)]
        public float MaxVelocity { get { return _MaxVelocity; } set { _MaxVelocity = value; } }

        [FieldIndex(35), NameHash(0x85A81348)]
        [FieldTypeInfo(0x8267, 0xA4)]
        public float PillExpandSizeSpeedAcceleration { get { return _PillExpandSizeSpeedAcceleration; } set { _PillExpandSizeSpeedAcceleration = value; } }

        /// <summary>
        /// The default minimum radius of 0.5 sits below PillMaximumCollisionRadius at 1.5, but
        /// neither setter checks that the minimum stays at or below the maximum.
        /// </summary>
        [FieldIndex(32), NameHash(0xD5F49AF9)]
        [FieldTypeInfo(0x8267, 0xA8)]
        public float PillMinimumCollisionRadius { get { return _PillMinimumCollisionRadius; } set { _PillMinimumCollisionRadius = value; } }

        [FieldIndex(34), NameHash(0x9BF60FBC)]
        [FieldTypeInfo(0x8267, 0xAC)]
        public float PillMinimumCollisionLength { get { return _PillMinimumCollisionLength; } set { _PillMinimumCollisionLength = value; } }

        /// <summary>
        /// Has no initializer, so it starts at 0, as do TargetRotationOffset and
        /// LookDistanceInFrontOfTarget.
        /// </summary>
        [FieldIndex(36), NameHash(0x3E1D8B63)]
        [FieldTypeInfo(0x8267, 0xB0)]
        public float LookDistanceScale { get { return _LookDistanceScale; } set { _LookDistanceScale = value; } }

        [FieldIndex(28), NameHash(0xEDC62847)]
        [FieldTypeInfo(0x8267, 0xB4)]
        public float ForceFieldForceScale { get { return _ForceFieldForceScale; } set { _ForceFieldForceScale = value; } }

        [FieldIndex(17), NameHash(0x7A0767EF)]
        [FieldTypeInfo(0x8267, 0xB8)]
        public float TargetRotationOffset { get { return _TargetRotationOffset; } set { _TargetRotationOffset = value; } }

        [FieldIndex(20), NameHash(0xB332A167)]
        [FieldTypeInfo(0x8267, 0xBC)]
        public float MaxViewRotationAngleDeg { get { return _MaxViewRotationAngleDeg; } set { _MaxViewRotationAngleDeg = value; } }

        [FieldIndex(37), NameHash(0xAA602DC0)]
        [FieldTypeInfo(0x8267, 0xC0)]
        public float LookDistanceInFrontOfTarget { get { return _LookDistanceInFrontOfTarget; } set { _LookDistanceInFrontOfTarget = value; } }

        [FieldIndex(29), NameHash(0xE8479500)]
        [FieldTypeInfo(0x8267, 0xC4)]
        public float AwayFromTargetForceScale { get { return _AwayFromTargetForceScale; } set { _AwayFromTargetForceScale = value; } }

        /// <summary>
        /// The defaults rise in this order: WantedDistance 4, MaxDistance 10, SnapDistance 20 and
        /// ResetDistance 50. The setters do not keep that order if one of them is changed.
        /// </summary>
        [FieldIndex(24), NameHash(0x863263D8)]
        [FieldTypeInfo(0x8267, 0xC8)]
        public float SnapDistance { get { return _SnapDistance; } set { _SnapDistance = value; } }

        [FieldIndex(23), NameHash(0x50A96AE4)]
        [FieldTypeInfo(0x8267, 0xCC)]
        public float MaxDistance { get { return _MaxDistance; } set { _MaxDistance = value; } }

        [FieldIndex(27), NameHash(0xAF30BA1A)]
        [FieldTypeInfo(0x8267, 0xD0)]
        public float CollisionRadius { get { return _CollisionRadius; } set { _CollisionRadius = value; } }

        [FieldIndex(25), NameHash(0x78A2EEFE)]
        [FieldTypeInfo(0x8267, 0xD4)]
        public float ResetDistance { get { return _ResetDistance; } set { _ResetDistance = value; } }

        [FieldIndex(30), NameHash(0x8A65C001)]
        [FieldTypeInfo(0x8267, 0xD8)]
        public float VelocityDrag { get { return _VelocityDrag; } set { _VelocityDrag = value; } }

        [FieldIndex(21), NameHash(0xF7105CCB)]
        [FieldTypeInfo(0x8267, 0xDC)]
        public float WantedAngleDeg { get { return _WantedAngleDeg; } set { _WantedAngleDeg = value; } }

        /// <summary>
        /// An unsigned integer defaulting to 200, so it cannot hold a negative value; 0 is accepted
        /// as it is.
        /// </summary>
        [FieldIndex(40), NameHash(0x2804E067)]
        [FieldTypeInfo(0x8207, 0xE0)]
        public uint UpdateRate { get { return _UpdateRate; } set { _UpdateRate = value; } }

        [FieldIndex(22), NameHash(0xCCD2DD99)]
        [FieldTypeInfo(0x8267, 0xE4)]
        public float WantedDistance { get { return _WantedDistance; } set { _WantedDistance = value; } }

        [FieldIndex(26), NameHash(0x3ADE625B)]
        [FieldTypeInfo(0x8267, 0xE8)]
        public float ForceFieldRadius { get { return _ForceFieldRadius; } set { _ForceFieldRadius = value; } }

        [FieldIndex(33), NameHash(0xF08F39C8)]
        [FieldTypeInfo(0x8267, 0xEC)]
        public float PillMaximumCollisionRadius { get { return _PillMaximumCollisionRadius; } set { _PillMaximumCollisionRadius = value; } }

        /// <summary>
        /// Of the seven flags, only InheritTargetVelocity and HasCollision default to true, and the
        /// other five start false.
        /// </summary>
        [FieldIndex(41), NameHash(0x122881E4)]
        [FieldTypeInfo(0x8147, 0xF0)]
        public bool BypassChaseCalculations { get { return _BypassChaseCalculations; } set { _BypassChaseCalculations = value; } }

        [FieldIndex(42), NameHash(0x0CDDB5F9)]
        [FieldTypeInfo(0x8147, 0xF1)]
        public bool HasCollisionAgainstTarget { get { return _HasCollisionAgainstTarget; } set { _HasCollisionAgainstTarget = value; } }

        [FieldIndex(18), NameHash(0xC3F46EAE)]
        [FieldTypeInfo(0x8147, 0xF2)]
        public bool KeepTargetPitch { get { return _KeepTargetPitch; } set { _KeepTargetPitch = value; } }

        [FieldIndex(39), NameHash(0x6F1226D4)]
        [FieldTypeInfo(0x8147, 0xF3)]
        public bool InheritTargetVelocity { get { return _InheritTargetVelocity; } set { _InheritTargetVelocity = value; } }

        [FieldIndex(44), NameHash(0x99A627DF)]
        [FieldTypeInfo(0x8147, 0xF4)]
        public bool HasCollision { get { return _HasCollision; } set { _HasCollision = value; } }

        [FieldIndex(43), NameHash(0x71247FA3)]
        [FieldTypeInfo(0x8147, 0xF5)]
        public bool IgnoreCollisionInChaseCalculations { get { return _IgnoreCollisionInChaseCalculations; } set { _IgnoreCollisionInChaseCalculations = value; } }

        [FieldIndex(38), NameHash(0xCA97C81A)]
        [FieldTypeInfo(0x8147, 0xF6)]
        public bool ShouldRollWithTarget { get { return _ShouldRollWithTarget; } set { _ShouldRollWithTarget = value; } }

        #endregion

        #region Fields

        /// <summary>
        /// Field initializers run for every new instance, so each object gets its own Vec3 values
        /// rather than sharing one set.
        /// </summary>
        private Frostbite.Reflection.Vec3 _ToWantedPositionScale = new Frostbite.Reflection.Vec3() { x = 300.00000f, y = 300.00000f, z = 300.00000f };
        private Frostbite.Reflection.Vec3 _TargetOffset = new Frostbite.Reflection.Vec3() { y = 1.50000f };
        private float _MaxVelocity = 9.50000f;
        private float _PillExpandSizeSpeedAcceleration = 50.00000f;
        private float _PillMinimumCollisionRadius = 0.50000f;
        private float _PillMinimumCollisionLength = 0.30000f;
        private float _ForceFieldForceScale = 80.00000f;
        private float _MaxViewRotationAngleDeg = 30.00000f;
        private float _AwayFromTargetForceScale = 100.00000f;
        private float _SnapDistance = 20.00000f;
        private float _MaxDistance = 10.00000f;
        private float _CollisionRadius = 0.10000f;
        private float _ResetDistance = 50.00000f;
        private float _VelocityDrag = 25.00000f;
        private float _WantedAngleDeg = 25.00000f;
        /// <summary>
        /// The only integer setting in this class, unlike the float and bool settings around it.
        /// </summary>
        private uint _UpdateRate = 200;
        private float _WantedDistance = 4.00000f;
        private float _ForceFieldRadius = 2.00000f;
        private float _PillMaximumCollisionRadius = 1.50000f;
        private bool _InheritTargetVelocity = true;
        private bool _HasCollision = true;
        /// <summary>
        /// From here on, fields have no initializer and start at 0 or false until a setter or a
        /// loader assigns them.
        /// </summary>
        private float _LookDistanceScale;
        private float _TargetRotationOffset;
        private float _LookDistanceInFrontOfTarget;
        private bool _BypassChaseCalculations;
        private bool _HasCollisionAgainstTarget;
        private bool _KeepTargetPitch;
        private bool _IgnoreCollisionInChaseCalculations;
        private bool _ShouldRollWithTarget;

        #endregion
    }
}
