/*
 * Extends PhysicsBodyData with four terrain collision settings: two floats, an unsigned index and
 * a flag. Each property stores and returns its field unchanged, with no validation and no link
 * between the values.
 */
namespace Frostbite.Physics {
    using Sdk.Reflection;
    
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(104)))]
    [TypeInternalFlagsAttribute(((ushort)(576)))]
    [NameHashAttribute(454517322)]
    [TypeGuidAttribute("0f127d4c-94ce-05eb-b081-d36dfe37b9fb")]
    [TypeSignatureAttribute(2406443681)]
    [ArrayGuidAttribute("0f127d4c-94ce-05eb-b081-d36dfe37b9fc")]
    [ArraySignatureAttribute(2406443681)]
    [ArrayNameAttribute("TerrainPhysicsBodyData[]")]
    [ArrayTypeInfoAttribute(((ushort)(137)))]
    public class TerrainPhysicsBodyData : PhysicsBodyData {
        
        /// <summary>
        /// The floats default to 0.0f and accept any value, including negative numbers, NaN or
        /// infinity, because the setters do no checks.
        /// </summary>
        private float _Thickness;
        
        /// <summary>
        /// Because this is a uint, the index cannot hold a negative number; assigning from an int
        /// needs a cast, and casting -1 wraps to 4294967295 in an unchecked context.
        /// </summary>
        private uint _RigidBodyIndex;
        
        private float _MaxResolutionSizeUseForSplit;
        
        /// <summary>
        /// Defaults to false.
        /// </summary>
        private bool _UseSDFCollision;
        
        /// <summary>
        /// Indices 15 to 18 are assigned in a different order from the declarations:
        /// UseSDFCollision 15, RigidBodyIndex 16, MaxResolutionSizeUseForSplit 17 and Thickness 18.
        /// </summary>
        [FieldIndexAttribute(18)]
        [FieldTypeInfoAttribute(((ushort)(49767)), ((uint)(88)), null)]
        [NameHashAttribute(3714655341)]
        public float Thickness {
            get {
                return this._Thickness;
            }
            set {
                this._Thickness = value;
            }
        }
        
        [FieldIndexAttribute(16)]
        [FieldTypeInfoAttribute(((ushort)(49671)), ((uint)(92)), null)]
        [NameHashAttribute(2149699055)]
        public uint RigidBodyIndex {
            get {
                return this._RigidBodyIndex;
            }
            set {
                this._RigidBodyIndex = value;
            }
        }
        
        [FieldIndexAttribute(17)]
        [FieldTypeInfoAttribute(((ushort)(49767)), ((uint)(96)), null)]
        [NameHashAttribute(1992784044)]
        public float MaxResolutionSizeUseForSplit {
            get {
                return this._MaxResolutionSizeUseForSplit;
            }
            set {
                this._MaxResolutionSizeUseForSplit = value;
            }
        }
        
        [FieldIndexAttribute(15)]
        [FieldTypeInfoAttribute(((ushort)(49479)), ((uint)(100)), null)]
        [NameHashAttribute(2743607696)]
        public bool UseSDFCollision {
            get {
                return this._UseSDFCollision;
            }
            set {
                this._UseSDFCollision = value;
            }
        }
    }
}
