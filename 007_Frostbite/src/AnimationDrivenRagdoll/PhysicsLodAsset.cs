/*
 * Describes one entry of PhysicsFeatureAsset's PhysicsLods list. It holds a reference typed as
 * PhysicsAssemblyAsset, a 64-bit key, two integer maps between joints and parts, a list of
 * AnimatedAggregateMapping entries, three boolean lists, a list of SimplifiedRegionRuntime entries
 * and a root part index. All seven lists start empty, and every property is a plain accessor. No
 * count, index or agreement between lists is checked here, so sizing the maps and per-entry lists
 * consistently is left to the data that fills them.
 */
namespace Frostbite.AnimationDrivenRagdoll
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)120)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute((uint)344902119)]
    [global::Sdk.Reflection.TypeGuidAttribute("5eea9066-f4b4-dc35-723d-85a65719b1a1")]
    [global::Sdk.Reflection.TypeSignatureAttribute(136632941u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("5eea9066-f4b4-dc35-723d-85a65719b1a2")]
    [global::Sdk.Reflection.ArraySignatureAttribute(136632941u)]
    [global::Sdk.Reflection.ArrayNameAttribute("PhysicsLodAsset[]")]
    public class PhysicsLodAsset : global::Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// The attribute names PhysicsAssemblyAsset as the referenced type, but the setter accepts
        /// any PointerRef without checking it.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)40, typeof(global::Frostbite.AnimationDrivenRagdoll.PhysicsAssemblyAsset))]
        [global::Sdk.Reflection.NameHashAttribute((uint)1867005167u)]
        public global::Sdk.Ebx.PointerRef PhysicsAssembly
        {
            get
            {
                return this._PhysicsAssembly;
            }
            set
            {
                this._PhysicsAssembly = value;
            }    
        }
        
        /// <summary>
        /// The key is a signed 64-bit integer with a default of 0, and the setter accepts any long,
        /// negative values included.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33319, (uint)48, null)]
        [global::Sdk.Reflection.NameHashAttribute((uint)443386263u)]
        public long RuntimeKeyValue
        {
            get
            {
                return this._RuntimeKeyValue;
            }
            set
            {
                this._RuntimeKeyValue = value;
            }    
        }
        
        /// <summary>
        /// JointToPartMap and PartToJointMap are two separate lists. Changing one does not update
        /// the other, and no check here keeps their entries consistent with each other.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)56, null)]
        [global::Sdk.Reflection.NameHashAttribute((uint)1616607040u)]
        public global::System.Collections.Generic.List<int> JointToPartMap
        {
            get
            {
                return this._JointToPartMap;
            }
            set
            {
                this._JointToPartMap = value;
            }    
        }
        
        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)64, null)]
        [global::Sdk.Reflection.NameHashAttribute((uint)1668449223u)]
        public global::System.Collections.Generic.List<int> PartToJointMap
        {
            get
            {
                return this._PartToJointMap;
            }
            set
            {
                this._PartToJointMap = value;
            }    
        }
        
        /// <summary>
        /// The elements are structs, so map[i] returns a copy. To change a field, read the entry
        /// (for example var m = map[2]; m.VolumeId = 7;) and write it back with map[2] = m;
        /// otherwise the edit to m is lost.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)72, null)]
        [global::Sdk.Reflection.NameHashAttribute((uint)2335300088u)]
        public global::System.Collections.Generic.List<global::Frostbite.AnimationDrivenRagdoll.AnimatedAggregateMapping> AnimatedAggregateMap
        {
            get
            {
                return this._AnimatedAggregateMap;
            }
            set
            {
                this._AnimatedAggregateMap = value;
            }    
        }
        
        /// <summary>
        /// The three boolean lists that start here are independent of each other and of the maps
        /// above. The class does not require them to match any joint or part count.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(6)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)80, null)]
        [global::Sdk.Reflection.NameHashAttribute((uint)3022471918u)]
        public global::System.Collections.Generic.List<bool> UpdateAnimationBoneRotation
        {
            get
            {
                return this._UpdateAnimationBoneRotation;
            }
            set
            {
                this._UpdateAnimationBoneRotation = value;
            }    
        }
        
        [global::Sdk.Reflection.FieldIndexAttribute(7)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)88, null)]
        [global::Sdk.Reflection.NameHashAttribute((uint)3247151059u)]
        public global::System.Collections.Generic.List<bool> UpdateAnimationBoneTranslation
        {
            get
            {
                return this._UpdateAnimationBoneTranslation;
            }
            set
            {
                this._UpdateAnimationBoneTranslation = value;
            }    
        }
        
        [global::Sdk.Reflection.FieldIndexAttribute(8)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)96, null)]
        [global::Sdk.Reflection.NameHashAttribute((uint)3221556164u)]
        public global::System.Collections.Generic.List<bool> JointFixup
        {
            get
            {
                return this._JointFixup;
            }
            set
            {
                this._JointFixup = value;
            }    
        }
        
        /// <summary>
        /// Entries created with new SimplifiedRegionRuntime() get an empty JointInfluences list,
        /// but default(SimplifiedRegionRuntime) leaves it null. As with AnimatedAggregateMap, edit
        /// an entry by copying it out and storing it back.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(9)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)104, null)]
        [global::Sdk.Reflection.NameHashAttribute((uint)3172056021u)]
        public global::System.Collections.Generic.List<global::Frostbite.AnimationDrivenRagdoll.SimplifiedRegionRuntime> SimplifiedRegions
        {
            get
            {
                return this._SimplifiedRegions;
            }
            set
            {
                this._SimplifiedRegions = value;
            }    
        }
        
        /// <summary>
        /// The index defaults to 0 because the field has no initializer. The setter takes any int,
        /// including negative values or ones past the end of the part lists.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(10)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)112, null)]
        [global::Sdk.Reflection.NameHashAttribute((uint)1054387180u)]
        public int RootPartIndex
        {
            get
            {
                return this._RootPartIndex;
            }
            set
            {
                this._RootPartIndex = value;
            }    
        }
        
        private global::System.Collections.Generic.List<int> _JointToPartMap = new System.Collections.Generic.List<int>();
        private global::System.Collections.Generic.List<int> _PartToJointMap = new System.Collections.Generic.List<int>();
        private global::System.Collections.Generic.List<global::Frostbite.AnimationDrivenRagdoll.AnimatedAggregateMapping> _AnimatedAggregateMap = new System.Collections.Generic.List<global::Frostbite.AnimationDrivenRagdoll.AnimatedAggregateMapping>();
        private global::System.Collections.Generic.List<bool> _UpdateAnimationBoneRotation = new System.Collections.Generic.List<bool>();
        private global::System.Collections.Generic.List<bool> _UpdateAnimationBoneTranslation = new System.Collections.Generic.List<bool>();
        private global::System.Collections.Generic.List<bool> _JointFixup = new System.Collections.Generic.List<bool>();
        private global::System.Collections.Generic.List<global::Frostbite.AnimationDrivenRagdoll.SimplifiedRegionRuntime> _SimplifiedRegions = new System.Collections.Generic.List<global::Frostbite.AnimationDrivenRagdoll.SimplifiedRegionRuntime>();
        /// <summary>
        /// Only the list fields have initializers, so PhysicsAssembly keeps PointerRef's default
        /// value until it is set.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _PhysicsAssembly;
        private long _RuntimeKeyValue;
        private int _RootPartIndex;
    }
}
