/*
 * Configures the default root camera controller with four stack references: visual, base, blend
 * and global. FieldTypeInfo types three of them as BlendingCameraBehaviourStackData and BlendStack
 * as CameraModeStackData, so the schema does not treat the four as interchangeable. Each property
 * only reads or writes its field, and all four start at the default PointerRef.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite;

namespace Frostbite.CamerasShared {
    ///<summary>
    /// Typeinfo Flags: 96 <br />
    ///</summary>
    
    [TypeInfo((ushort)99, (byte)8, (ushort)64)]
    [TypeInternalFlags((ushort)96)]
    [NameHash((uint)1434723186)]
    [TypeGuid("5c1c1418-e40a-93b7-0059-66f97ffeeeb5")]
    [TypeSignature((uint)4223720576)]
    [ArrayGuid("5c1c1418-e40a-93b7-0059-66f97ffeeeb6")]
    [ArraySignature((uint)4223720576)]
    [ArrayName("DefaultRootCameraControllerData[]")]
    public class DefaultRootCameraControllerData : RootCameraControllerData {
        
        /// <summary>
        /// Declared first at offset 32, but it has FieldIndex 4, the last. The indexes run
        /// BaseStack 1, BlendStack 2, GlobalStack 3, VisualStack 4.
        /// </summary>
        private PointerRef _VisualStack;
        
        private PointerRef _BaseStack;
        
        /// <summary>
        /// The only stack here typed as CameraModeStackData instead of
        /// BlendingCameraBehaviourStackData.
        /// </summary>
        private PointerRef _BlendStack;
        
        /// <summary>
        /// Same target type as VisualStack and BaseStack, at offset 56, the highest in this class.
        /// </summary>
        private PointerRef _GlobalStack;

        ///<summary>
        ///EBX Property Field VisualStack
        ///FieldIndex = 4
        ///DataOffset = 32, Hashed Name = 207438028 "VisualStack" 
        ///</summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)99, (uint)32, typeof(BlendingCameraBehaviourStackData))]
        [NameHash((uint)207438028)]
        public PointerRef VisualStack {
            get {
                return this._VisualStack;
            }
            set {
                this._VisualStack = value;
            }
        }
        ///<summary>
        ///EBX Property Field BaseStack
        ///FieldIndex = 1
        ///DataOffset = 40, Hashed Name = 2674116852 "BaseStack" 
        ///</summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99, (uint)40, typeof(BlendingCameraBehaviourStackData))]
        [NameHash((uint)2674116852)]
        public PointerRef BaseStack {
            get {
                return this._BaseStack;
            }
            set {
                this._BaseStack = value;
            }
        }
        ///<summary>
        ///EBX Property Field BlendStack
        ///FieldIndex = 2
        ///DataOffset = 48, Hashed Name = 3307514652 "BlendStack" 
        ///</summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)99, (uint)48, typeof(CameraModeStackData))]
        [NameHash((uint)3307514652)]
        public PointerRef BlendStack {
            get {
                return this._BlendStack;
            }
            set {
                this._BlendStack = value;
            }
        }
        ///<summary>
        ///EBX Property Field GlobalStack
        ///FieldIndex = 3
        ///DataOffset = 56, Hashed Name = 1090719739 "GlobalStack" 
        ///</summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)99, (uint)56, typeof(BlendingCameraBehaviourStackData))]
        [NameHash((uint)1090719739)]
        public PointerRef GlobalStack {
            get {
                return this._GlobalStack;
            }
            set {
                this._GlobalStack = value;
            }
        }
    }
}
