/*
 * Describes a camera asset as five serialized references: a variable table, a camera director, and
 * lists of director categories, enter transitions and exit transitions. Every property just
 * returns or replaces its backing field. The three list fields start empty, and the two single
 * references start at the default PointerRef. FieldIndex values (5, 4, 1, 2, 3) do not follow
 * declaration order, while DataOffset rises in declaration order from 32 to 64 in 8-byte steps.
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
    
    [TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [TypeInternalFlags((ushort)96)]
    [NameHash((uint)1980521753)]
    [TypeGuid("2ac95452-5c7b-467f-18d1-20b7f53b342e")]
    [TypeSignature((uint)612388137)]
    [ArrayGuid("2ac95452-5c7b-467f-18d1-20b7f53b342f")]
    [ArraySignature((uint)612388137)]
    [ArrayName("CameraAsset[]")]
    public class CameraAsset : Frostbite.Core.DataContainerPolicyAsset {
        
        /// <summary>
        /// A single reference typed by FieldTypeInfo as CameraVariableTableData. It has the highest
        /// FieldIndex (5) but the lowest offset (32).
        /// </summary>
        private PointerRef _VariableTableData;
        
        /// <summary>
        /// The list fields are created empty, so their getters return a usable list on a new asset.
        /// The setter stores whatever it gets, so assigning null replaces the list with null.
        /// </summary>
        private List<PointerRef> _DirectorCategories = new List<PointerRef>();
        
        /// <summary>
        /// Declared third, yet it has FieldIndex 1, the lowest in this class.
        /// </summary>
        private PointerRef _CameraDirector;
        
        /// <summary>
        /// EnterTransitions and ExitTransitions share the element type CameraTransitionData. They
        /// differ only in index, offset and name hash, so code that reads them must choose by name
        /// or attribute, not by type.
        /// </summary>
        private List<PointerRef> _EnterTransitions = new List<PointerRef>();
        
        private List<PointerRef> _ExitTransitions = new List<PointerRef>();

        ///<summary>
        ///EBX Property Field VariableTableData
        ///FieldIndex = 5
        ///DataOffset = 32, Hashed Name = 3290485275 "VariableTableData" 
        ///</summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)99, (uint)32, typeof(CamerasShared.CameraVariableTableData))]
        [NameHash((uint)3290485275)]
        public PointerRef VariableTableData {
            get {
                return this._VariableTableData;
            }
            set {
                this._VariableTableData = value;
            }
        }
        ///<summary>
        ///EBX Property Field DirectorCategories
        ///FieldIndex = 4
        ///DataOffset = 40, Hashed Name = 250438341 "DirectorCategories" 
        ///</summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)137, (uint)40, typeof(CameraCategoryAsset))]
        [NameHash((uint)250438341)]
        public List<PointerRef> DirectorCategories {
            get {
                return this._DirectorCategories;
            }
            set {
                this._DirectorCategories = value;
            }
        }
        ///<summary>
        ///EBX Property Field CameraDirector
        ///FieldIndex = 1
        ///DataOffset = 48, Hashed Name = 9307830 "CameraDirector" 
        ///</summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99, (uint)48, typeof(CameraDirectorData))]
        [NameHash((uint)9307830)]
        public PointerRef CameraDirector {
            get {
                return this._CameraDirector;
            }
            set {
                this._CameraDirector = value;
            }
        }
        ///<summary>
        ///EBX Property Field EnterTransitions
        ///FieldIndex = 2
        ///DataOffset = 56, Hashed Name = 1147181334 "EnterTransitions" 
        ///</summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)137, (uint)56, typeof(CamerasShared.CameraTransitionData))]
        [NameHash((uint)1147181334)]
        public List<PointerRef> EnterTransitions {
            get {
                return this._EnterTransitions;
            }
            set {
                this._EnterTransitions = value;
            }
        }
        ///<summary>
        ///EBX Property Field ExitTransitions
        ///FieldIndex = 3
        ///DataOffset = 64, Hashed Name = 288574184 "ExitTransitions" 
        ///</summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)137, (uint)64, typeof(CamerasShared.CameraTransitionData))]
        [NameHash((uint)288574184)]
        public List<PointerRef> ExitTransitions {
            get {
                return this._ExitTransitions;
            }
            set {
                this._ExitTransitions = value;
            }
        }
    }
}
