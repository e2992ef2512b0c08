/*
 * Holds one attribute schema record as plain data: seven float lists, one float and one bool. Each
 * value sits behind a get/set property over a private field, with no logic between them.
 * Attributes on the class and on each property carry the GUIDs, signatures, hashes, field indexes
 * and type codes read through Sdk.Reflection. Values change only through the setters, or by
 * changing the lists the getters return.
 */
namespace Frostbite.RalteRenAttribulatorShared {
    using System.Collections.Generic;
    using Sdk.Reflection;
    using Frostbite.AttribulatorShared;
    
    
    /// <summary>
    /// The array GUID is the type GUID with its last hex digit raised by one, and the array
    /// signature repeats the type signature.
    /// </summary>
    [TypeInfo(((ushort)(99)), 8, ((ushort)(104)))]
    [TypeInternalFlags(((ushort)(96)))]
    [NameHash(2862245132)]
    [TypeGuid("a17337b1-a5a7-8491-9cfd-f71426a86cf8")]
    [TypeSignature(((uint)(4075107673)))]
    [ArrayGuid("a17337b1-a5a7-8491-9cfd-f71426a86cf9")]
    [ArraySignature(((uint)(4075107673)))]
    [ArrayName("AttribSchema_gp_contextbaseattribmodifier_gksavewithfoot[]")]
    public class AttribSchema_gp_contextbaseattribmodifier_gksavewithfoot : AttribSchema {
        
        /// <summary>
        /// Each list field starts as an empty list rather than null, so a new instance can be read
        /// or appended to before any property is assigned.
        /// </summary>
        private System.Collections.Generic.List<float> _GKReflexBoost = new System.Collections.Generic.List<float>();
        
        private System.Collections.Generic.List<float> _SprintBoost = new System.Collections.Generic.List<float>();
        
        private System.Collections.Generic.List<float> _GKHandlingBoost = new System.Collections.Generic.List<float>();
        
        private System.Collections.Generic.List<float> _ReactionsBoost = new System.Collections.Generic.List<float>();
        
        private System.Collections.Generic.List<float> _GKPositioningBoost = new System.Collections.Generic.List<float>();
        
        private System.Collections.Generic.List<float> _AccelerationBoost = new System.Collections.Generic.List<float>();
        
        private System.Collections.Generic.List<float> _GKDivingBoost = new System.Collections.Generic.List<float>();
        
        private float _ActivationRange;
        
        private bool _IsEnabled;
        
        /// <summary>
        /// FieldIndex values do not follow declaration order: the nine properties use 2 through 10,
        /// each once. The second FieldTypeInfo argument rises by 8 from 40 across the list
        /// properties, then by 4 for the two scalars (96, 100).
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(((ushort)(137)), 40, null)]
        [NameHash(590899278)]
        public System.Collections.Generic.List<float> GKReflexBoost {
            // The getter hands out the stored list itself, so adding or removing items through the
            // returned reference changes this object's state directly.
            get {
                return this._GKReflexBoost;
            }
            set {
                // The setter stores the given reference without copying, so the caller and this
                // object then share one list; assigning null leaves the property null.
                this._GKReflexBoost = value;
            }
        }
        
        [FieldIndex(5)]
        [FieldTypeInfo(((ushort)(137)), 48, null)]
        [NameHash(583136731)]
        public System.Collections.Generic.List<float> SprintBoost {
            get {
                return this._SprintBoost;
            }
            set {
                this._SprintBoost = value;
            }
        }
        
        [FieldIndex(8)]
        [FieldTypeInfo(((ushort)(137)), 56, null)]
        [NameHash(1076041889)]
        public System.Collections.Generic.List<float> GKHandlingBoost {
            get {
                return this._GKHandlingBoost;
            }
            set {
                this._GKHandlingBoost = value;
            }
        }
        
        [FieldIndex(6)]
        [FieldTypeInfo(((ushort)(137)), 64, null)]
        [NameHash(3120867704)]
        public System.Collections.Generic.List<float> ReactionsBoost {
            get {
                return this._ReactionsBoost;
            }
            set {
                this._ReactionsBoost = value;
            }
        }
        
        [FieldIndex(10)]
        [FieldTypeInfo(((ushort)(137)), 72, null)]
        [NameHash(190885661)]
        public System.Collections.Generic.List<float> GKPositioningBoost {
            get {
                return this._GKPositioningBoost;
            }
            set {
                this._GKPositioningBoost = value;
            }
        }
        
        [FieldIndex(4)]
        [FieldTypeInfo(((ushort)(137)), 80, null)]
        [NameHash(478894211)]
        public System.Collections.Generic.List<float> AccelerationBoost {
            get {
                return this._AccelerationBoost;
            }
            set {
                this._AccelerationBoost = value;
            }
        }
        
        [FieldIndex(7)]
        [FieldTypeInfo(((ushort)(137)), 88, null)]
        [NameHash(3099306106)]
        public System.Collections.Generic.List<float> GKDivingBoost {
            get {
                return this._GKDivingBoost;
            }
            set {
                this._GKDivingBoost = value;
            }
        }
        
        /// <summary>
        /// Every list property here uses type code 137, while this float uses 33383, the same code
        /// that every float property in the call-for-action schema uses.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(((ushort)(33383)), 96, null)]
        [NameHash(923196990)]
        public float ActivationRange {
            get {
                return this._ActivationRange;
            }
            set {
                this._ActivationRange = value;
            }
        }
        
        /// <summary>
        /// Neither scalar has an initializer, so IsEnabled reads false and ActivationRange reads 0
        /// until a setter assigns them.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(((ushort)(33095)), 100, null)]
        [NameHash(1006933623)]
        public bool IsEnabled {
            get {
                return this._IsEnabled;
            }
            set {
                this._IsEnabled = value;
            }
        }
    }
}
