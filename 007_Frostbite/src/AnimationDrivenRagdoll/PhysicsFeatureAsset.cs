/*
 * Describes a physics feature as a set of references to other assets plus one flag, on a class
 * derived from AnimatableFeatureAsset. Fourteen single PointerRef properties, from AddedToWorld
 * through RootDriveBlendRate, each carry a type attribute naming AntAsset. A fifteenth property
 * holds a list of references typed as PhysicsLodAsset, and DisplayHypergraph is the only plain
 * value. Every property reads and writes only its own backing field, so they can be set in any
 * order. None of the setters checks the reference or list it is given.
 */
namespace Frostbite.AnimationDrivenRagdoll
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)168)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute((uint)2073631856)]
    [global::Sdk.Reflection.TypeGuidAttribute("756d140e-e16e-1235-e9ba-2eab915e919c")]
    [global::Sdk.Reflection.TypeSignatureAttribute(388261404u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("756d140e-e16e-1235-e9ba-2eab915e919d")]
    [global::Sdk.Reflection.ArraySignatureAttribute(388261404u)]
    [global::Sdk.Reflection.ArrayNameAttribute("PhysicsFeatureAsset[]")]
    public class PhysicsFeatureAsset : global::Frostbite.AnimationCore.AnimatableFeatureAsset
    {
        /// <summary>
        /// FieldIndex runs from 1 here to 16 on DisplayHypergraph, following the order of the
        /// properties. The backing fields below are declared with the list first, which does not
        /// change these literal indexes.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)40, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHashAttribute((uint)1119360987u)]
        public global::Sdk.Ebx.PointerRef AddedToWorld
        {
            get
            {
                return this._AddedToWorld;
            }
            set
            {
                this._AddedToWorld = value;
            }    
        }
        
        /// <summary>
        /// Active, FollowAnimation, Frozen and Simulated are four separate references. The class
        /// has no rule that only one of them be set, and each can be assigned or left at its
        /// default on its own.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)48, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHashAttribute((uint)3030669286u)]
        public global::Sdk.Ebx.PointerRef Active
        {
            get
            {
                return this._Active;
            }
            set
            {
                this._Active = value;
            }    
        }
        
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)56, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHashAttribute((uint)997314816u)]
        public global::Sdk.Ebx.PointerRef FollowAnimation
        {
            get
            {
                return this._FollowAnimation;
            }
            set
            {
                this._FollowAnimation = value;
            }    
        }
        
        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)64, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHashAttribute((uint)3263557070u)]
        public global::Sdk.Ebx.PointerRef Frozen
        {
            get
            {
                return this._Frozen;
            }
            set
            {
                this._Frozen = value;
            }    
        }
        
        [global::Sdk.Reflection.FieldIndexAttribute(5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)72, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHashAttribute((uint)2719439271u)]
        public global::Sdk.Ebx.PointerRef Simulated
        {
            get
            {
                return this._Simulated;
            }
            set
            {
                this._Simulated = value;
            }    
        }
        
        /// <summary>
        /// Despite names that read like quantities, ScaleSize, ScaleMass and ScaleFromJoints hold
        /// PointerRefs typed as AntAsset, like the references above them. No number is stored on
        /// this class for them.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(6)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)80, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHashAttribute((uint)2534567020u)]
        public global::Sdk.Ebx.PointerRef ScaleSize
        {
            get
            {
                return this._ScaleSize;
            }
            set
            {
                this._ScaleSize = value;
            }    
        }
        
        [global::Sdk.Reflection.FieldIndexAttribute(7)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)88, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHashAttribute((uint)713774819u)]
        public global::Sdk.Ebx.PointerRef ScaleMass
        {
            get
            {
                return this._ScaleMass;
            }
            set
            {
                this._ScaleMass = value;
            }    
        }
        
        [global::Sdk.Reflection.FieldIndexAttribute(8)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)96, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHashAttribute((uint)385844559u)]
        public global::Sdk.Ebx.PointerRef ScaleFromJoints
        {
            get
            {
                return this._ScaleFromJoints;
            }
            set
            {
                this._ScaleFromJoints = value;
            }    
        }
        
        /// <summary>
        /// Both AI trajectory thresholds are also references rather than numeric values. A
        /// threshold cannot be set here by assigning a float; it has to be given as a PointerRef.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(9)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)104, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHashAttribute((uint)3255735309u)]
        public global::Sdk.Ebx.PointerRef AITrajectoryPositionUpdateThreshold
        {
            get
            {
                return this._AITrajectoryPositionUpdateThreshold;
            }
            set
            {
                this._AITrajectoryPositionUpdateThreshold = value;
            }    
        }
        
        [global::Sdk.Reflection.FieldIndexAttribute(10)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)112, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHashAttribute((uint)831874775u)]
        public global::Sdk.Ebx.PointerRef AITrajectoryOrientationUpdateThreshold
        {
            get
            {
                return this._AITrajectoryOrientationUpdateThreshold;
            }
            set
            {
                this._AITrajectoryOrientationUpdateThreshold = value;
            }    
        }
        
        /// <summary>
        /// CurrentLOD is a single reference stored apart from PhysicsLods. Nothing in this class
        /// links it to an entry of that list or keeps the two in agreement.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(11)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)120, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHashAttribute((uint)220298823u)]
        public global::Sdk.Ebx.PointerRef CurrentLOD
        {
            get
            {
                return this._CurrentLOD;
            }
            set
            {
                this._CurrentLOD = value;
            }    
        }
        
        /// <summary>
        /// This reference is also typed only as AntAsset in its attribute, and the setter takes any
        /// PointerRef without checking it.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(12)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)128, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHashAttribute((uint)1123712834u)]
        public global::Sdk.Ebx.PointerRef CreateConstraints
        {
            get
            {
                return this._CreateConstraints;
            }
            set
            {
                this._CreateConstraints = value;
            }    
        }
        
        /// <summary>
        /// BlendRootDrives and RootDriveBlendRate are separate references, so setting one leaves
        /// the other unchanged.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(13)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)136, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHashAttribute((uint)18987568u)]
        public global::Sdk.Ebx.PointerRef BlendRootDrives
        {
            get
            {
                return this._BlendRootDrives;
            }
            set
            {
                this._BlendRootDrives = value;
            }    
        }
        
        [global::Sdk.Reflection.FieldIndexAttribute(14)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)144, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHashAttribute((uint)2031646982u)]
        public global::Sdk.Ebx.PointerRef RootDriveBlendRate
        {
            get
            {
                return this._RootDriveBlendRate;
            }
            set
            {
                this._RootDriveBlendRate = value;
            }    
        }
        
        /// <summary>
        /// This is the only collection here. It starts as an empty list, its attribute names
        /// PhysicsLodAsset as the element type, and the setter stores the given list itself, null
        /// included.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(15)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)152, typeof(global::Frostbite.AnimationDrivenRagdoll.PhysicsLodAsset))]
        [global::Sdk.Reflection.NameHashAttribute((uint)561732773u)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> PhysicsLods
        {
            get
            {
                return this._PhysicsLods;
            }
            set
            {
                this._PhysicsLods = value;
            }    
        }
        
        /// <summary>
        /// This is the only field that is not a reference. With no initializer, it defaults to
        /// false.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(16)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)160, null)]
        [global::Sdk.Reflection.NameHashAttribute((uint)1528949574u)]
        public bool DisplayHypergraph
        {
            get
            {
                return this._DisplayHypergraph;
            }
            set
            {
                this._DisplayHypergraph = value;
            }    
        }
        
        /// <summary>
        /// Only the list has an initializer. The fourteen PointerRef fields keep that type's
        /// default value until they are assigned.
        /// </summary>
        private global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _PhysicsLods = new System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();
        private global::Sdk.Ebx.PointerRef _AddedToWorld;
        private global::Sdk.Ebx.PointerRef _Active;
        private global::Sdk.Ebx.PointerRef _FollowAnimation;
        private global::Sdk.Ebx.PointerRef _Frozen;
        private global::Sdk.Ebx.PointerRef _Simulated;
        private global::Sdk.Ebx.PointerRef _ScaleSize;
        private global::Sdk.Ebx.PointerRef _ScaleMass;
        private global::Sdk.Ebx.PointerRef _ScaleFromJoints;
        private global::Sdk.Ebx.PointerRef _AITrajectoryPositionUpdateThreshold;
        private global::Sdk.Ebx.PointerRef _AITrajectoryOrientationUpdateThreshold;
        private global::Sdk.Ebx.PointerRef _CurrentLOD;
        private global::Sdk.Ebx.PointerRef _CreateConstraints;
        private global::Sdk.Ebx.PointerRef _BlendRootDrives;
        private global::Sdk.Ebx.PointerRef _RootDriveBlendRate;
        private bool _DisplayHypergraph;
    }
}
