/*
 * Holds one animation asset's touch data: a point in space, a time, and two flags, ShouldHoldPose
 * and IsTouchValid. Each public property reads or writes its own private field with no checks. Any
 * value a caller sets is kept as is, even one that disagrees with the others, such as a touch
 * position set while IsTouchValid stays false.
 */
namespace Frostbite.AnimationLocomotion
{
    [Sdk.Reflection.TypeInfo(99, 16, 80)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(165043297)]
    [Sdk.Reflection.TypeGuid("7a758ccc-9414-2fb6-752f-1bfecf48a3d2")]
    [Sdk.Reflection.TypeSignature(676982254)]
    [Sdk.Reflection.ArrayGuid("7a758ccc-9414-2fb6-752f-1bfecf48a3d3")]
    [Sdk.Reflection.ArraySignature(676982254)]
    [Sdk.Reflection.ArrayName("WarpChildInfoAsset[]")]
    public class WarpChildInfoAsset : Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// Starts as a fresh Vec3 rather than the language default, so reading TouchPosition on a
        /// new asset gives a constructed vector.
        /// </summary>
        private Frostbite.Reflection.Vec3 _TouchPosition = new Frostbite.Reflection.Vec3();
        /// <summary>
        /// No initializer sets TouchTime or the two flags, so a new asset starts with 0 and false
        /// until something assigns them.
        /// </summary>
        private float _TouchTime;
        private bool _ShouldHoldPose;
        private bool _IsTouchValid;
        
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(32837, 48, null)]
        [Sdk.Reflection.NameHash(181244981)]
        public Frostbite.Reflection.Vec3 TouchPosition
        {
            get
            {
                return _TouchPosition;
            }
            set
            {
                _TouchPosition = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(33383, 64, null)]
        [Sdk.Reflection.NameHash(2674486151)]
        public float TouchTime
        {
            get
            {
                return _TouchTime;
            }
            set
            {
                _TouchTime = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(33095, 68, null)]
        [Sdk.Reflection.NameHash(92211537)]
        public bool ShouldHoldPose
        {
            get
            {
                return _ShouldHoldPose;
            }
            set
            {
                _ShouldHoldPose = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(33095, 69, null)]
        [Sdk.Reflection.NameHash(1765875217)]
        public bool IsTouchValid
        {
            get
            {
                return _IsTouchValid;
            }
            set
            {
                _IsTouchValid = value;
            }
        }
    }
}
