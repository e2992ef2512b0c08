/*
 * Declares a rig feature asset together with the ParticleMapping struct it stores. The asset holds
 * two integer index maps, a list of ParticleMapping entries, references to two joint map templates
 * and two bool switches. Each list starts empty rather than null and is returned by reference, so
 * callers can fill it in place or replace it through the setter. Nothing here checks that
 * JointToNodeMap, NodeToJointMap and Joints agree in length or content. Keeping them consistent is
 * left to whoever fills them.
 */
namespace Frostbite.AnimationMLCommon
{
    [Sdk.Reflection.TypeInfo(99, 8, 96)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(1671723839)]
    [Sdk.Reflection.TypeGuid("5e589262-3055-e261-8ae2-3ba79710de67")]
    [Sdk.Reflection.TypeSignature(692856303)]
    [Sdk.Reflection.ArrayGuid("5e589262-3055-e261-8ae2-3ba79710de68")]
    [Sdk.Reflection.ArraySignature(692856303)]
    [Sdk.Reflection.ArrayName("DNNIKFeatureAsset[]")]
    public class DNNIKFeatureAsset : Frostbite.Skeleton.RigFeatureAsset
    {
        /// <summary>
        /// The setter stores the given list object itself, so later changes the caller makes to
        /// that list show up here. A null assignment is accepted, after which the getter returns
        /// null.
        /// </summary>
        private System.Collections.Generic.List<int> _JointToNodeMap = new System.Collections.Generic.List<int>();
        /// <summary>
        /// Independent of JointToNodeMap: changing one list does not update the other, and their
        /// lengths can differ.
        /// </summary>
        private System.Collections.Generic.List<int> _NodeToJointMap = new System.Collections.Generic.List<int>();
        /// <summary>
        /// Holds ParticleMapping structs by value. To change an element, read it out, modify the
        /// copy and write it back through the indexer; assigning a property on Joints[i] directly
        /// does not compile.
        /// </summary>
        private System.Collections.Generic.List<ParticleMapping> _Joints = new System.Collections.Generic.List<ParticleMapping>();
        /// <summary>
        /// Both template references have metadata naming BaseJointMapTemplateAsset as the target
        /// type, and both start at PointerRef's default.
        /// </summary>
        private Sdk.Ebx.PointerRef _TrajectoryTemplate;
        private Sdk.Ebx.PointerRef _HumanoidTemplate;
        /// <summary>
        /// Both switches default to false, so neither is on unless set.
        /// </summary>
        private bool _EnableFPS1pRigHack;
        private bool _EnableBFRollJointHack;
        
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(137, 48, null)]
        [Sdk.Reflection.NameHash(2661609555)]
        public System.Collections.Generic.List<int> JointToNodeMap
        {
            get
            {
                return _JointToNodeMap;
            }
            set
            {
                _JointToNodeMap = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(137, 56, null)]
        [Sdk.Reflection.NameHash(3858405010)]
        public System.Collections.Generic.List<int> NodeToJointMap
        {
            get
            {
                return _NodeToJointMap;
            }
            set
            {
                _NodeToJointMap = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(137, 64, null)]
        [Sdk.Reflection.NameHash(1494800494)]
        public System.Collections.Generic.List<ParticleMapping> Joints
        {
            get
            {
                return _Joints;
            }
            set
            {
                _Joints = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(99, 72, typeof(Frostbite.AnimationCore.BaseJointMapTemplateAsset))]
        [Sdk.Reflection.NameHash(2214605897)]
        public Sdk.Ebx.PointerRef TrajectoryTemplate
        {
            get
            {
                return _TrajectoryTemplate;
            }
            set
            {
                _TrajectoryTemplate = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(99, 80, typeof(Frostbite.AnimationCore.BaseJointMapTemplateAsset))]
        [Sdk.Reflection.NameHash(2655431452)]
        public Sdk.Ebx.PointerRef HumanoidTemplate
        {
            get
            {
                return _HumanoidTemplate;
            }
            set
            {
                _HumanoidTemplate = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(33095, 88, null)]
        [Sdk.Reflection.NameHash(2365701295)]
        public bool EnableFPS1pRigHack
        {
            get
            {
                return _EnableFPS1pRigHack;
            }
            set
            {
                _EnableFPS1pRigHack = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(33095, 89, null)]
        [Sdk.Reflection.NameHash(1007457984)]
        public bool EnableBFRollJointHack
        {
            get
            {
                return _EnableBFRollJointHack;
            }
            set
            {
                _EnableBFRollJointHack = value;
            }
        }
    }
    
    /// <summary>
    /// Pairs a signed ParticleId with an unsigned Index. As a struct, it is copied on every
    /// assignment and on every read from a list.
    /// </summary>
    [Sdk.Reflection.TypeInfo(32837, 4, 8)]
    [Sdk.Reflection.TypeInternalFlags((ushort)32)]
    [Sdk.Reflection.NameHash(1610388681)]
    [Sdk.Reflection.TypeGuid("c9863cc7-9bff-e5dd-6aee-35cbb9a80402")]
    [Sdk.Reflection.TypeSignature(4273566126)]
    [Sdk.Reflection.ArrayGuid("c9863cc7-9bff-e5dd-6aee-35cbb9a80403")]
    [Sdk.Reflection.ArraySignature(4273566126)]
    [Sdk.Reflection.ArrayName("ParticleMapping[]")]
    public struct ParticleMapping
    {
        private int _ParticleId;
        private uint _Index;
        
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(33255, 0, null)]
        [Sdk.Reflection.NameHash(332535435)]
        public int ParticleId
        {
            get
            {
                return _ParticleId;
            }
            set
            {
                _ParticleId = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33287, 4, null)]
        [Sdk.Reflection.NameHash(3891329706)]
        public uint Index
        {
            get
            {
                return _Index;
            }
            set
            {
                _Index = value;
            }
        }
        
        /// <summary>
        /// Sets both fields to zero. This runs for new ParticleMapping(), while
        /// default(ParticleMapping) and new array slots skip it; here both paths end with the same
        /// zero values.
        /// </summary>
        public ParticleMapping()
        {
            _ParticleId = 0;
            _Index = 0u;
        }
    }
}
