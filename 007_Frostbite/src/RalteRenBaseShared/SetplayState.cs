/*
 * Stores the parameters of one set play: its SetplayType, the taker's id and three float angles.
 * They are plain get/set properties over backing fields, with no validation or unit conversion.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.RalteRenBaseShared;

namespace Frostbite.RalteRenBaseShared {
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlagsAttribute(224)]
    [NameHash(4232988518U)]
    [TypeGuid("c14cb9d4-d494-1169-30e6-098db48ad85f")]
    [TypeSignature(878987064U)]
    [ArrayGuid("c14cb9d4-d494-1169-30e6-098db48ad860")]
    [ArraySignature(878987064U)]
    [ArrayName("SetplayState[]")]
    public class SetplayState : DataContainer {
        [FieldIndex(4)]
        [FieldTypeInfo(33383, 24)]
        [NameHash(2289513656U)]
        public float BaseAngle {
            get {
                return _BaseAngle;
            }
            set {
                this._BaseAngle = value;
            }
        }
        

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 28)]
        [NameHash(380728392U)]
        public float TargetElevation {
            get {
                return _TargetElevation;
            }
            set {
                this._TargetElevation = value;
            }
        }
        

        [FieldIndex(0)]
        [FieldTypeInfo(33035, 32)]
        [NameHash(3646540903U)]
        public SetplayType SetplayType {
            get {
                return _SetplayType;
            }
            set {
                this._SetplayType = value;
            }
        }
        

        /// <summary>
        /// Defaults to -1, while every other field defaults to 0. That makes this the one field
        /// whose default differs from a zeroed value.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 36)]
        [NameHash(3939407495U)]
        public int TakerId {
            get {
                return _TakerId;
            }
            set {
                this._TakerId = value;
            }
        }
        

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 40)]
        [NameHash(299077191U)]
        public float TargetAngle {
            get {
                return _TargetAngle;
            }
            set {
                this._TargetAngle = value;
            }
        }
        
        /// <summary>
        /// The angles and the elevation accept any float; nothing here wraps or clamps them.
        /// </summary>
        private float _BaseAngle = 0;
        private float _TargetElevation = 0;
        /// <summary>
        /// The literal 0 converts implicitly to any C# enum. It therefore selects whichever
        /// SetplayType member has value 0, or an unnamed value if none does.
        /// </summary>
        private SetplayType _SetplayType = 0;
        private int _TakerId = -1;
        private float _TargetAngle = 0;
    }
}
