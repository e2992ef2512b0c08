/*
 * Holds the serialized data of a camera behaviour track: an inner entity, a camera rig and a
 * transform track, plus lists of rig parameter tracks and child timeline tracks. Each property is
 * a plain accessor over its field, with no checks or side effects. Lists start empty, and single
 * references start at the default PointerRef. Neither declaration order nor FieldIndex order
 * matches DataOffset order. RigParameters, declared second, has offset 72, below InnerEntity's 80.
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
    
    [TypeInfo((ushort)99, (byte)8, (ushort)112)]
    [TypeInternalFlags((ushort)96)]
    [NameHash((uint)1073932674)]
    [TypeGuid("e105a4fc-d820-708f-e568-09114b53f9f7")]
    [TypeSignature((uint)2449551734)]
    [ArrayGuid("e105a4fc-d820-708f-e568-09114b53f9f8")]
    [ArraySignature((uint)2449551734)]
    [ArrayName("CameraBehaviourTrackData[]")]
    public class CameraBehaviourTrackData : Frostbite.TimelineGameplay.CameraTrackBaseData {
        
        /// <summary>
        /// References a CameraBehaviourTrackInnerEntityData, which has its own CameraRig reference.
        /// Nothing in this class keeps that rig in step with the CameraRig field below.
        /// </summary>
        private PointerRef _InnerEntity;
        
        /// <summary>
        /// Elements are PropertyTrackBaseData references according to FieldTypeInfo. This is the
        /// smallest offset in the class, 72.
        /// </summary>
        private List<PointerRef> _RigParameters = new List<PointerRef>();
        
        /// <summary>
        /// Typed as CameraRigAsset. It carries the same name hash, 2700189065, as the CameraRig
        /// field of CameraBehaviourTrackInnerEntityData, because both hash the same name.
        /// </summary>
        private PointerRef _CameraRig;
        
        /// <summary>
        /// Points to a LayeredTransformTrackData according to FieldTypeInfo. It starts at the
        /// default PointerRef.
        /// </summary>
        private PointerRef _Transform;
        
        /// <summary>
        /// Any TimelineTrackData may be listed here. The list starts empty and has the largest
        /// offset in this class, 104.
        /// </summary>
        private List<PointerRef> _Children = new List<PointerRef>();

        ///<summary>
        ///EBX Property Field InnerEntity
        ///FieldIndex = 13
        ///DataOffset = 80, Hashed Name = 2864858544 "InnerEntity" 
        ///</summary>
        [FieldIndex(13)]
        [FieldTypeInfo((ushort)99, (uint)80, typeof(CameraBehaviourTrackInnerEntityData))]
        [NameHash((uint)2864858544)]
        public PointerRef InnerEntity {
            get {
                return this._InnerEntity;
            }
            set {
                this._InnerEntity = value;
            }
        }
        ///<summary>
        ///EBX Property Field RigParameters
        ///FieldIndex = 14
        ///DataOffset = 72, Hashed Name = 2694332011 "RigParameters" 
        ///</summary>
        [FieldIndex(14)]
        [FieldTypeInfo((ushort)137, (uint)72, typeof(Frostbite.Timeline.PropertyTrackBaseData))]
        [NameHash((uint)2694332011)]
        public List<PointerRef> RigParameters {
            get {
                return this._RigParameters;
            }
            set {
                this._RigParameters = value;
            }
        }
        ///<summary>
        ///EBX Property Field CameraRig
        ///FieldIndex = 10
        ///DataOffset = 88, Hashed Name = 2700189065 "CameraRig" 
        ///</summary>
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)99, (uint)88, typeof(CameraRigAsset))]
        [NameHash((uint)2700189065)]
        public PointerRef CameraRig {
            get {
                return this._CameraRig;
            }
            set {
                this._CameraRig = value;
            }
        }
        ///<summary>
        ///EBX Property Field Transform
        ///FieldIndex = 11
        ///DataOffset = 96, Hashed Name = 4260651134 "Transform" 
        ///</summary>
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)99, (uint)96, typeof(Timeline.LayeredTransformTrackData))]
        [NameHash((uint)4260651134)]
        public PointerRef Transform {
            get {
                return this._Transform;
            }
            set {
                this._Transform = value;
            }
        }
        ///<summary>
        ///EBX Property Field Children
        ///FieldIndex = 12
        ///DataOffset = 104, Hashed Name = 3592115893 "Children" 
        ///</summary>
        [FieldIndex(12)]
        [FieldTypeInfo((ushort)137, (uint)104, typeof(Timeline.TimelineTrackData))]
        [NameHash((uint)3592115893)]
        public List<PointerRef> Children {
            get {
                return this._Children;
            }
            set {
                this._Children = value;
            }
        }
    }
}
