/*
 * Defines a value type that holds one motion target's state: four Vec3 vectors, three floats,
 * eight booleans and an int. Each field is exposed through a property that reads or writes its
 * backing field directly, with no checks. The constructor gives every field a zero, false or new
 * Vec3 starting value. The reflection attributes carry hashes, GUIDs and indices for use
 * elsewhere, and nothing in this type reads them.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.AnimationFrostbite
{
    /// <summary>
    /// The Array attributes describe the array form of this type: ArraySignature repeats
    /// TypeSignature, and ArrayGuid differs from TypeGuid only in its last digit.
    /// </summary>
    [TypeInfo(32837, 16, 96)]
    [TypeInternalFlags(32)]
    [NameHash(3800335958u)]
    [TypeGuid("89ef539b-64a3-3fdd-079f-138142834b0d")]
    [TypeSignature(2238498961u)]
    [ArrayGuid("89ef539b-64a3-3fdd-079f-138142834b0e")]
    [ArraySignature(2238498961u)]
    [ArrayName("PhysicsMotionTargetGS[]")]
    public struct PhysicsMotionTargetGS
    {
        /// <summary>
        /// Because this is a struct, reading it from a property or a list yields a copy, so setting
        /// properties on that copy leaves the stored value unchanged.
        /// </summary>
        private Vec3 _PreviousPos;
        private Vec3 _Pos;
        private Vec3 _Velocity;
        private Vec3 _Acceleration;
        private float _Yaw;
        private float _YawSpeed;
        private float _Pitch;
        private bool _IsCrouching;
        private bool _IsProne;
        private bool _IsInAir;
        private bool _InVehicle;
        private bool _HasBeenCulled;
        private bool _HasBeenInitialized;
        private bool _ResetController;
        private bool _ResetTrajectory;
        private int _flags;

        /// <summary>
        /// FieldIndex runs from 0 to 15 in declaration order. The second FieldTypeInfo argument
        /// grows by 16 for each Vec3, by 4 for each float and by 1 for each bool, so keep both in
        /// step if fields are added or reordered.
        /// </summary>
        [FieldIndex(0)][FieldTypeInfo(32837, 0, null)][NameHash(856876835u)]
        public Vec3 PreviousPos { get => _PreviousPos; set => _PreviousPos = value; }

        [FieldIndex(1)][FieldTypeInfo(32837, 16, null)][NameHash(956836214u)]
        public Vec3 Pos { get => _Pos; set => _Pos = value; }

        [FieldIndex(2)][FieldTypeInfo(32837, 32, null)][NameHash(2564772838u)]
        public Vec3 Velocity { get => _Velocity; set => _Velocity = value; }

        [FieldIndex(3)][FieldTypeInfo(32837, 48, null)][NameHash(3087369282u)]
        public Vec3 Acceleration { get => _Acceleration; set => _Acceleration = value; }

        [FieldIndex(4)][FieldTypeInfo(33383, 64, null)][NameHash(2100092757u)]
        public float Yaw { get => _Yaw; set => _Yaw = value; }

        [FieldIndex(5)][FieldTypeInfo(33383, 68, null)][NameHash(2344529223u)]
        public float YawSpeed { get => _YawSpeed; set => _YawSpeed = value; }

        [FieldIndex(6)][FieldTypeInfo(33383, 72, null)][NameHash(28453276u)]
        public float Pitch { get => _Pitch; set => _Pitch = value; }

        [FieldIndex(7)][FieldTypeInfo(33095, 76, null)][NameHash(3166707817u)]
        public bool IsCrouching { get => _IsCrouching; set => _IsCrouching = value; }

        [FieldIndex(8)][FieldTypeInfo(33095, 77, null)][NameHash(3739130190u)]
        public bool IsProne { get => _IsProne; set => _IsProne = value; }

        [FieldIndex(9)][FieldTypeInfo(33095, 78, null)][NameHash(3664467324u)]
        public bool IsInAir { get => _IsInAir; set => _IsInAir = value; }

        [FieldIndex(10)][FieldTypeInfo(33095, 79, null)][NameHash(3355042578u)]
        public bool InVehicle { get => _InVehicle; set => _InVehicle = value; }

        [FieldIndex(11)][FieldTypeInfo(33095, 80, null)][NameHash(2017453152u)]
        public bool HasBeenCulled { get => _HasBeenCulled; set => _HasBeenCulled = value; }

        [FieldIndex(12)][FieldTypeInfo(33095, 81, null)][NameHash(508508268u)]
        public bool HasBeenInitialized { get => _HasBeenInitialized; set => _HasBeenInitialized = value; }

        [FieldIndex(13)][FieldTypeInfo(33095, 82, null)][NameHash(3149900257u)]
        public bool ResetController { get => _ResetController; set => _ResetController = value; }

        [FieldIndex(14)][FieldTypeInfo(33095, 83, null)][NameHash(2248759784u)]
        public bool ResetTrajectory { get => _ResetTrajectory; set => _ResetTrajectory = value; }

        [FieldIndex(15)][FieldTypeInfo(33255, 84, null)][NameHash(3479363984u)]
        public int flags { get => _flags; set => _flags = value; }

        /// <summary>
        /// Only an explicit new PhysicsMotionTargetGS() runs this constructor. Array elements and
        /// default(PhysicsMotionTargetGS) skip it, so their Vec3 fields hold default(Vec3) rather
        /// than the result of new Vec3().
        /// </summary>
        public PhysicsMotionTargetGS()
        {
            _Yaw = 0f;
            _YawSpeed = 0f;
            _Pitch = 0f;
            _IsCrouching = false;
            _IsProne = false;
            _IsInAir = false;
            _InVehicle = false;
            _HasBeenCulled = false;
            _HasBeenInitialized = false;
            _ResetController = false;
            _ResetTrajectory = false;
            _flags = 0;
            _PreviousPos = new Vec3();
            _Pos = new Vec3();
            _Velocity = new Vec3();
            _Acceleration = new Vec3();
        }
    }
}
