/*
 * Holds the keyframe list of a blending camera director track, exposed through one plain get/set
 * property over a list of references.
 */
using System;
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite;

namespace Frostbite.CamerasShared {
    ///<summary>
    /// Typeinfo Flags: 96 <br />
    ///</summary>
    
    [TypeInfo((ushort)99, (byte)8, (ushort)104)]
    [TypeInternalFlags((ushort)96)]
    [NameHash((uint)3500000576)]
    [TypeGuid("ecf3a330-941b-6824-991b-8e4717eea489")]
    [TypeSignature((uint)1189662327)]
    [ArrayGuid("ecf3a330-941b-6824-991b-8e4717eea48a")]
    [ArraySignature((uint)1189662327)]
    [ArrayName("BlendingCameraDirectorTrackData[]")]
    public class BlendingCameraDirectorTrackData : Frostbite.TimelineGameplay.CameraDirectorTrackBaseData {
        
        /// <summary>
        /// Set to an empty list here, so reading Keyframes on a new instance gives an empty list,
        /// not null. The setter replaces the whole list and stores null if given null. Elements are
        /// typed as BlendingCameraDirectorKeyframe only through FieldTypeInfo.
        /// </summary>
        private List<PointerRef> _Keyframes = new List<PointerRef>();

        ///<summary>
        ///EBX Property Field Keyframes
        ///FieldIndex = 16
        ///DataOffset = 96, Hashed Name = 3237279263 "Keyframes" 
        ///</summary>
        [FieldIndex(16)]
        [FieldTypeInfo((ushort)137, (uint)96, typeof(BlendingCameraDirectorKeyframe))]
        [NameHash((uint)3237279263)]
        public List<PointerRef> Keyframes {
            get {
                return this._Keyframes;
            }
            set {
                this._Keyframes = value;
            }
        }
    }
}
