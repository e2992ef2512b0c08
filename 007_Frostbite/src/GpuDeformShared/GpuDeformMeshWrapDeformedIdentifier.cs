/*
 * Value type that describes one mesh subset wrapped onto another named mesh. It holds the target's
 * name and hash, a wrap resource, a list of per-LOD entries, a LOD range, fade and constraint
 * distances, and five flags. It only stores values: nothing here derives the hash from the name,
 * or checks that MinLod is at most MaxLod or that FadeRangeStart is below FadeRangeEnd. The
 * constructor supplies several non-zero defaults, so instances created any other way differ from
 * it.
 */
namespace Frostbite.GpuDeformShared
{
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System.Collections.Generic;
    
    [TypeInfo(69, 8, 72)]
    [TypeInternalFlags(32)]
    [TypeGuid("4d005506-f2d3-148f-8041-8e24d8a2f815")]
    [TypeSignature(3010830528)]
    [ArrayGuid("4d005506-f2d3-148f-8041-8e24d8a2f816")]
    [NameHash(1699325540)]
    [ArraySignature(3010830528)]
    [ArrayName("GpuDeformMeshWrapDeformedIdentifier[]")]
    public struct GpuDeformMeshWrapDeformedIdentifier
    {
        
        /// <summary>
        /// WrapsOntoName and WrapsOntoNameHash are separate fields. Setting the name does not
        /// recompute the hash, so a caller that changes one has to set the other too.
        /// </summary>
        private string _WrapsOntoName;
        
        private ResourceRef _WrapResource;
        
        /// <summary>
        /// The struct holds only a reference to this list. Copying the struct copies that
        /// reference, so every copy adds to and removes from the same list.
        /// </summary>
        private List<DeformedLod> _Lods;
        
        private uint _WrapsOntoNameHash;
        
        private int _BaseSubsetId;
        
        private float _FadeRangeEnd;
        
        private uint _MaxLod;
        
        private float _ConstraintOffsetMultipler;
        
        private float _ConstraintMaxDistance;
        
        private uint _MinLod;
        
        private float _FadeRangeStart;
        
        private int _SubsetId;
        
        private bool _ApplyWrap;
        
        private bool _ApplyWrapFadeRange;
        
        private bool _AllowCrossLodWrap;
        
        private bool _Required;
        
        private bool _PostWrapConstraint;
        
        /// <summary>
        /// The FieldIndex values do not follow declaration order (this one is 0, WrapResource is 8,
        /// Lods is 16). A member's position in this file therefore says nothing about its index.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(231, 0, null)]
        [NameHash(1178285471)]
        public string WrapsOntoName
        {
            get
            {
                return this._WrapsOntoName;
            }
            set
            {
                this._WrapsOntoName = value;
            }
        }
        
        [FieldIndex(8)]
        [FieldTypeInfo(743, 8, null)]
        [NameHash(2782056975)]
        public ResourceRef WrapResource
        {
            get
            {
                return this._WrapResource;
            }
            set
            {
                this._WrapResource = value;
            }
        }
        
        [FieldIndex(16)]
        [FieldTypeInfo(137, 16, null)]
        [NameHash(2284292987)]
        public List<DeformedLod> Lods
        {
            get
            {
                return this._Lods;
            }
            set
            {
                this._Lods = value;
            }
        }
        
        [FieldIndex(9)]
        [FieldTypeInfo(33287, 24, null)]
        [NameHash(2456041475)]
        public uint WrapsOntoNameHash
        {
            get
            {
                return this._WrapsOntoNameHash;
            }
            set
            {
                this._WrapsOntoNameHash = value;
            }
        }
        
        [FieldIndex(11)]
        [FieldTypeInfo(33255, 28, null)]
        [NameHash(2177353840)]
        public int BaseSubsetId
        {
            get
            {
                return this._BaseSubsetId;
            }
            set
            {
                this._BaseSubsetId = value;
            }
        }
        
        /// <summary>
        /// The setter does no clamping. A value below FadeRangeStart, a negative value or NaN is
        /// stored unchanged.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33383, 32, null)]
        [NameHash(3794715877)]
        public float FadeRangeEnd
        {
            get
            {
                return this._FadeRangeEnd;
            }
            set
            {
                this._FadeRangeEnd = value;
            }
        }
        
        /// <summary>
        /// Nothing ties MaxLod to MinLod. After the constructor both are 0, and an inverted pair
        /// such as MinLod 3 with MaxLod 1 is stored as given.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(33287, 36, null)]
        [NameHash(1732430599)]
        public uint MaxLod
        {
            get
            {
                return this._MaxLod;
            }
            set
            {
                this._MaxLod = value;
            }
        }
        
        [FieldIndex(7)]
        [FieldTypeInfo(33383, 40, null)]
        [NameHash(372796928)]
        public float ConstraintOffsetMultipler
        {
            get
            {
                return this._ConstraintOffsetMultipler;
            }
            set
            {
                this._ConstraintOffsetMultipler = value;
            }
        }
        
        [FieldIndex(6)]
        [FieldTypeInfo(33383, 44, null)]
        [NameHash(834771717)]
        public float ConstraintMaxDistance
        {
            get
            {
                return this._ConstraintMaxDistance;
            }
            set
            {
                this._ConstraintMaxDistance = value;
            }
        }
        
        [FieldIndex(13)]
        [FieldTypeInfo(33287, 48, null)]
        [NameHash(2955167921)]
        public uint MinLod
        {
            get
            {
                return this._MinLod;
            }
            set
            {
                this._MinLod = value;
            }
        }
        
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 52, null)]
        [NameHash(2011316512)]
        public float FadeRangeStart
        {
            get
            {
                return this._FadeRangeStart;
            }
            set
            {
                this._FadeRangeStart = value;
            }
        }
        
        [FieldIndex(10)]
        [FieldTypeInfo(33255, 56, null)]
        [NameHash(1482025030)]
        public int SubsetId
        {
            get
            {
                return this._SubsetId;
            }
            set
            {
                this._SubsetId = value;
            }
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 60, null)]
        [NameHash(1723392327)]
        public bool ApplyWrap
        {
            get
            {
                return this._ApplyWrap;
            }
            set
            {
                this._ApplyWrap = value;
            }
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 61, null)]
        [NameHash(2935627287)]
        public bool ApplyWrapFadeRange
        {
            get
            {
                return this._ApplyWrapFadeRange;
            }
            set
            {
                this._ApplyWrapFadeRange = value;
            }
        }
        
        [FieldIndex(15)]
        [FieldTypeInfo(33095, 62, null)]
        [NameHash(2791902889)]
        public bool AllowCrossLodWrap
        {
            get
            {
                return this._AllowCrossLodWrap;
            }
            set
            {
                this._AllowCrossLodWrap = value;
            }
        }
        
        [FieldIndex(12)]
        [FieldTypeInfo(33095, 63, null)]
        [NameHash(2263874775)]
        public bool Required
        {
            get
            {
                return this._Required;
            }
            set
            {
                this._Required = value;
            }
        }
        
        [FieldIndex(5)]
        [FieldTypeInfo(33095, 64, null)]
        [NameHash(2443863087)]
        public bool PostWrapConstraint
        {
            get
            {
                return this._PostWrapConstraint;
            }
            set
            {
                this._PostWrapConstraint = value;
            }
        }
        
        /// <summary>
        /// Only an explicit new runs this constructor. default values and new array elements get
        /// null Lods, SubsetId and BaseSubsetId 0, all four distances 0, and ApplyWrap and Required
        /// false.
        /// </summary>
        public GpuDeformMeshWrapDeformedIdentifier()
        {
            // The null, default and zero values set here match what the fields hold after
            // zero-initialisation. Only the assignments from Lods onward give non-default starting
            // values.
            this._WrapsOntoName = null;
            this._WrapResource = default(ResourceRef);
            this._WrapsOntoNameHash = 0U;
            this._MaxLod = 0U;
            this._MinLod = 0U;
            this._ApplyWrapFadeRange = false;
            this._AllowCrossLodWrap = false;
            this._PostWrapConstraint = false;
            // Each instance made with new gets its own empty list, so Lods is non-null here,
            // unlike in a default value.
            this._Lods = new List<DeformedLod>();
            // Both subset indices start at -1 rather than 0.
            this._BaseSubsetId = -1;
            // With these defaults the fade range runs from 0.015 to 0.05, so start is below end.
            // The setters do not keep that order if either value is changed later.
            this._FadeRangeEnd = 0.05f;
            this._ConstraintOffsetMultipler = 0.003048f;
            this._ConstraintMaxDistance = 0.019812f;
            this._FadeRangeStart = 0.015f;
            this._SubsetId = -1;
            // ApplyWrap and Required are the only two of the five flags that start true.
            // ApplyWrapFadeRange, AllowCrossLodWrap and PostWrapConstraint stay false.
            this._ApplyWrap = true;
            this._Required = true;
        }
    }
}
