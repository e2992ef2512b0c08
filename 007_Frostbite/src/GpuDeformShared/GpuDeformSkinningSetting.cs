/*
 * Adds a LOD range to the base compute settings for skinning. A new instance has MinLod 0 and
 * MaxLod 5.
 */
namespace Frostbite.GpuDeformShared
{
    using Frostbite.Render;
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [TypeGuid("68acd01c-67f1-cbdb-22c0-4a6c58610142")]
    [TypeSignature(252720522)]
    [ArrayGuid("68acd01c-67f1-cbdb-22c0-4a6c58610143")]
    [NameHash(1142187473)]
    [ArraySignature(252720522)]
    [ArrayName("GpuDeformSkinningSetting[]")]
    public class GpuDeformSkinningSetting : GpuComputeBaseSetting
    {
        
        private uint _MinLod;
        
        /// <summary>
        /// Only MaxLod has a non-zero initialiser. The setters do not check that MinLod stays at or
        /// below MaxLod, so a range such as 6 to 5 is stored unchanged.
        /// </summary>
        private uint _MaxLod = 5U;
        
        [FieldIndex(3)]
        [FieldTypeInfo(33287, 40, null)]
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
        
        [FieldIndex(4)]
        [FieldTypeInfo(33287, 44, null)]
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
    }
}
