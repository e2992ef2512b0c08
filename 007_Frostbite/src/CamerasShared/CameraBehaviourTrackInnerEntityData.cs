/*
 * Adds a camera rig reference and a Realm value to spatial entity data, each behind a plain
 * get/set property. Both fields start at their C# defaults, and neither is checked when set.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite;
using Frostbite.Entity;
using Frostbite.Core;

namespace Frostbite.CamerasShared {
    ///<summary>
    /// Typeinfo Flags: 64 <br />
    ///</summary>
   [TypeInfo((ushort)99, (byte)16, (ushort)144)]
    [TypeInternalFlags((ushort)64)]
    [NameHash((uint)2251361467)]
    [TypeGuid("1e2e0aa9-56ff-5a91-23db-eeaf1f46676a")]
    [TypeSignature((uint)810407908)]
    [ArrayGuid("1e2e0aa9-56ff-5a91-23db-eeaf1f46676b")]
    [ArraySignature((uint)810407908)]
    [ArrayName("CameraBehaviourTrackInnerEntityData[]")]
    public class CameraBehaviourTrackInnerEntityData : SpatialEntityData {
        /// <summary>
        /// Declared first, yet it has FieldIndex 3. Its offset of 96 comes before Realm's 104.
        /// </summary>
        private PointerRef _CameraRig;
        
        /// <summary>
        /// Has no initializer, so Realm holds default(Realm) until the setter assigns a value. The
        /// setter stores any value unchecked.
        /// </summary>
        private Realm _Realm;

        ///<summary>
        ///EBX Property Field CameraRig
        ///FieldIndex = 3
        ///DataOffset = 96, Hashed Name = 2700189065 "CameraRig" 
        ///</summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)99, (uint)96, typeof(CameraRigAsset))]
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
        ///EBX Property Field Realm
        ///FieldIndex = 2
        ///DataOffset = 104, Hashed Name = 1006414986 "Realm" 
        ///</summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33035, (uint)104)]
        [NameHash((uint)1006414986)]
        public Realm Realm {
            get {
                return this._Realm;
            }
            set {
                this._Realm = value;
            }
        }
    }
}
