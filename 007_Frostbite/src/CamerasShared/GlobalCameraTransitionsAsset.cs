/*
 * Holds a list of camera transition references as a standalone asset, exposed through a plain
 * get/set property.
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
    
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash((uint)1718773163)]
    [TypeGuid("37cc288f-7648-968c-52f7-3e37483ae49a")]
    [TypeSignature((uint)489203722)]
    [ArrayGuid("37cc288f-7648-968c-52f7-3e37483ae49b")]
    [ArraySignature((uint)489203722)]
    [ArrayName("GlobalCameraTransitionsAsset[]")]
    public class GlobalCameraTransitionsAsset : Jallara.Reflection.Asset {
        
        /// <summary>
        /// Starts empty, so Transitions is non-null on a new asset until the setter replaces it.
        /// FieldTypeInfo alone records the element type CameraTransitionData, the same type used by
        /// CameraAsset's enter and exit transition lists.
        /// </summary>
        private List<PointerRef> _Transitions = new List<PointerRef>();

        ///<summary>
        ///EBX Property Field Transitions
        ///FieldIndex = 1
        ///DataOffset = 32, Hashed Name = 2977882708 "Transitions" 
        ///</summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)137, (uint)32, typeof(CameraTransitionData))]
        [NameHash((uint)2977882708)]
        public List<PointerRef> Transitions {
            get {
                return this._Transitions;
            }
            set {
                this._Transitions = value;
            }
        }
    }
}
