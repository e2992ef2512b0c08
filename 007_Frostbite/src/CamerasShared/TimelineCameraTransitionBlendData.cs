/*
 * Describes a camera blend used by timeline transitions: a reference to CameraBlendData, a
 * preservation policy and a flag named OverridePreservationPolicy. The accessors are plain, so the
 * policy and the flag are stored independently and nothing in this class makes one depend on the
 * other. BlendingCameraDirectorKeyframe points to this type through its CameraBlend reference.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite;

namespace Frostbite.CamerasShared {
    ///<summary>
    /// Typeinfo Flags: 96 <br />
    ///</summary>
    
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash((uint)3846432215)]
    [TypeGuid("11477151-47d4-14c0-96c3-04ccab2e3f86")]
    [TypeSignature((uint)3189261414)]
    [ArrayGuid("11477151-47d4-14c0-96c3-04ccab2e3f87")]
    [ArraySignature((uint)3189261414)]
    [ArrayName("TimelineCameraTransitionBlendData[]")]
    public class TimelineCameraTransitionBlendData : Frostbite.TimelineGameplay.CameraBlendGenericData {
        
        /// <summary>
        /// Starts at the default PointerRef, with FieldIndex 0 and offset 24. FieldTypeInfo names
        /// CameraBlendData as the target type.
        /// </summary>
        private PointerRef _Blend;
        
        /// <summary>
        /// Set to CameraBehaviourPreservationPolicy_Ignore here, so a new instance holds Ignore
        /// until the setter assigns another value.
        /// </summary>
        private CamerasShared.CameraBehaviourPreservationPolicy _PreservationPolicy = CameraBehaviourPreservationPolicy.CameraBehaviourPreservationPolicy_Ignore;
        
        /// <summary>
        /// False by default. Its FieldIndex of 1 comes before PreservationPolicy's 2, although its
        /// offset of 36 comes after 32.
        /// </summary>
        private bool _OverridePreservationPolicy;

        ///<summary>
        ///EBX Property Field Blend
        ///FieldIndex = 0
        ///DataOffset = 24, Hashed Name = 1518975378 "Blend" 
        ///</summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)99, (uint)24, typeof(CameraBlendData))]
        [NameHash((uint)1518975378)]
        public PointerRef Blend {
            get {
                return this._Blend;
            }
            set {
                this._Blend = value;
            }
        }
        ///<summary>
        ///EBX Property Field PreservationPolicy
        ///FieldIndex = 2
        ///DataOffset = 32, Hashed Name = 705078073 "PreservationPolicy" 
        ///</summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33035, (uint)32)]
        [NameHash((uint)705078073)]
        public CameraBehaviourPreservationPolicy PreservationPolicy {
            get {
                return this._PreservationPolicy;
            }
            set {
                this._PreservationPolicy = value;
            }
        }
        ///<summary>
        ///EBX Property Field OverridePreservationPolicy
        ///FieldIndex = 1
        ///DataOffset = 36, Hashed Name = 3739203285 "OverridePreservationPolicy" 
        ///</summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33095, (uint)36)]
        [NameHash((uint)3739203285)]
        public bool OverridePreservationPolicy {
            get {
                return this._OverridePreservationPolicy;
            }
            set {
                this._OverridePreservationPolicy = value;
            }
        }
    }
}
