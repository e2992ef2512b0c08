/*
 * Extends a camera director keyframe with one reference to a TimelineCameraTransitionBlendData,
 * kept behind a plain get/set property. The property adds no checks, so the reference is whatever
 * was last assigned, starting at the default PointerRef.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite;

namespace Frostbite.CamerasShared {
    ///<summary>
    /// Typeinfo Flags: 96 <br />
    ///</summary>
    
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)96)]
    [NameHash((uint)3175336632)]
    [TypeGuid("40b0fab4-faa3-a70c-5efa-2cbf35bd1e45")]
    [TypeSignature((uint)1785822647)]
    [ArrayGuid("40b0fab4-faa3-a70c-5efa-2cbf35bd1e46")]
    [ArraySignature((uint)1785822647)]
    [ArrayName("BlendingCameraDirectorKeyframe[]")]
    public class BlendingCameraDirectorKeyframe : Frostbite.TimelineGameplay.CameraDirectorKeyframe {
        
        /// <summary>
        /// The typeof argument in FieldTypeInfo records TimelineCameraTransitionBlendData as the
        /// target type. Only the attribute carries this, so assignment still accepts any
        /// PointerRef.
        /// </summary>
        private PointerRef _CameraBlend;

        ///<summary>
        ///EBX Property Field CameraBlend
        ///FieldIndex = 4
        ///DataOffset = 48, Hashed Name = 2058181435 "CameraBlend" 
        ///</summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)99, (uint)48, typeof(CamerasShared.TimelineCameraTransitionBlendData))]
        [NameHash((uint)2058181435)]
        public PointerRef CameraBlend {
            get {
                return this._CameraBlend;
            }
            set {
                this._CameraBlend = value;
            }
        }
    }
}
