/*
 * Declares a HoldBallTag subtype holding hold-skill data: a Vec3 offset and two Vec3 positions,
 * two IKCage values, a HoldBallSkillPart enum and two float facings. The Vec3 and IKCage
 * properties sit on explicit backing fields that start out as new instances. The enum and floats
 * are auto-properties and start at their defaults.
 */
namespace Frostbite.AnimationTORMETRO {
    using Sdk.Reflection;
    using System;

    /// <summary>
    /// The second TypeInfo number here is 16 rather than the 8 used by the other classes shown, and
    /// the third is 352. FieldTypeInfo numbers run from 128 to 344.
    /// </summary>
    [TypeInfo((ushort)CompositeType.ClassTypeA, 16, 352)]
    [TypeInternalFlags((ushort)(InternalFlags.Array | InternalFlags.EbxType))]
    [TypeGuid("8dba65c0-a6ce-94c0-debd-c0f3d8a01e5f")]
    [TypeSignature(2253892646)]
    [ArrayGuid("8dba65c0-a6ce-94c0-debd-c0f3d8a01e60")]
    [ArraySignature(2253892646)]
    [ArrayName("HoldBallSkillTag[]")]
    [NameHash(1337924432)]
    public class HoldBallSkillTag : Frostbite.AnimationCommon.HoldBallTag {
        
        /// <summary>
        /// Each backing field is built with its parameterless constructor, so reading a property
        /// before any set returns that instance rather than an unset field.
        /// </summary>
        private Frostbite.Reflection.Vec3 _StallOffset = new Frostbite.Reflection.Vec3();
        
        /// <summary>
        /// The two IKCage fields are recorded as MVariable.TypedNested_Class, while the Vec3 fields
        /// are MVariable.TypedClass. Their FieldTypeInfo numbers, 144 and 224, are 80 apart.
        /// </summary>
        private Frostbite.AnimationCommon.IKCage _IKCageStart = new Frostbite.AnimationCommon.IKCage();
        
        private Frostbite.AnimationCommon.IKCage _IKCageEnd = new Frostbite.AnimationCommon.IKCage();
        
        /// <summary>
        /// HoldStartPos and HoldEndPos take FieldTypeInfo numbers 304 and 320, sixteen apart, just
        /// as StallOffset at 128 sits sixteen before IKCageStart at 144.
        /// </summary>
        private Frostbite.Reflection.Vec3 _HoldStartPos = new Frostbite.Reflection.Vec3();
        
        private Frostbite.Reflection.Vec3 _HoldEndPos = new Frostbite.Reflection.Vec3();
        
        /// <summary>
        /// Frostbite.Reflection.Vec3
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)MVariable.TypedClass, 128, null)]
        [NameHash(4141481044)]
        public Frostbite.Reflection.Vec3 StallOffset {
            get {
                return this._StallOffset;
            }
            // The setter stores the given value as is, with no check, and every other setter in
            // this class does the same.
            set {
                this._StallOffset = value;
            }
        }
        
        /// <summary>
        /// Frostbite.AnimationCommon.IKCage
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)MVariable.TypedNested_Class, 144, null)]
        [NameHash(2648775428)]
        public Frostbite.AnimationCommon.IKCage IKCageStart {
            get {
                return this._IKCageStart;
            }
            set {
                this._IKCageStart = value;
            }
        }
        
        /// <summary>
        /// Frostbite.AnimationCommon.IKCage
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)MVariable.TypedNested_Class, 224, null)]
        [NameHash(2675714204)]
        public Frostbite.AnimationCommon.IKCage IKCageEnd {
            get {
                return this._IKCageEnd;
            }
            set {
                this._IKCageEnd = value;
            }
        }
        
        /// <summary>
        /// Frostbite.Reflection.Vec3
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)MVariable.TypedClass, 304, null)]
        [NameHash(4280966842)]
        public Frostbite.Reflection.Vec3 HoldStartPos {
            get {
                return this._HoldStartPos;
            }
            set {
                this._HoldStartPos = value;
            }
        }
        
        /// <summary>
        /// Frostbite.Reflection.Vec3
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)MVariable.TypedClass, 320, null)]
        [NameHash(3047624086)]
        public Frostbite.Reflection.Vec3 HoldEndPos {
            get {
                return this._HoldEndPos;
            }
            set {
                this._HoldEndPos = value;
            }
        }
        
        /// <summary>
        /// Frostbite.AnimationTORMETRO.HoldBallSkillPart
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)MVariable.TypedEnum, 336, null)]
        [NameHash(1548384939)]
        public HoldBallSkillPart HoldPart { get; set; }
        
        /// <summary>
        /// Frostbite.AnimationTORMETRO.HoldBallSkillTag
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo((ushort)MVariable.TypedFloat, 340, null)]
        [NameHash(4216824526)]
        public float PlayerFacingAtHoldStart { get; set; }
        
        /// <summary>
        /// Frostbite.AnimationTORMETRO.HoldBallSkillTag
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo((ushort)MVariable.TypedFloat, 344, null)]
        [NameHash(1639985127)]
        public float PlayerFacingAtHoldEnd { get; set; }
    }
}
