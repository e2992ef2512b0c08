/*
 * Holds one entry of the animated aggregate map as three plain integers: a part id, a volume id
 * and an associated joint id. The reflection attributes list them with field indexes 0, 1 and 2.
 * PhysicsLodAsset keeps these entries in a list, and because the type is a struct, each read from
 * that list yields a copy rather than the stored entry.
 */
namespace Frostbite.AnimationDrivenRagdoll
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)12)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [global::Sdk.Reflection.NameHashAttribute((uint)4067274776)]
    [global::Sdk.Reflection.TypeGuidAttribute("cb32ab85-0c4c-8cea-fb2a-29de7ab4ebac")]
    [global::Sdk.Reflection.TypeSignatureAttribute(4011479101u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("cb32ab85-0c4c-8cea-fb2a-29de7ab4ebad")]
    [global::Sdk.Reflection.ArraySignatureAttribute(4011479101u)]
    [global::Sdk.Reflection.ArrayNameAttribute("AnimatedAggregateMapping[]")]
    public struct AnimatedAggregateMapping
    {
        /// <summary>
        /// Sets all three ids to 0. Array elements and default(AnimatedAggregateMapping) skip this
        /// constructor, but they end up the same because the fields are zero anyway.
        /// </summary>
        public AnimatedAggregateMapping()
        {
            this._PartId = 0;
            this._VolumeId = 0;
            this._AssociatedJointId = 0;
        }
        
        /// <summary>
        /// A setter changes only the copy it is called on, and list[i].PartId = 5 does not compile
        /// on a List element. To change an entry, read it, set the field, and store it back.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)0, null)]
        [global::Sdk.Reflection.NameHashAttribute((uint)3425104991u)]
        public int PartId
        {
            get
            {
                return this._PartId;
            }
            set
            {
                this._PartId = value;
            }    
        }
        
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)4, null)]
        [global::Sdk.Reflection.NameHashAttribute((uint)1370160238u)]
        public int VolumeId
        {
            get
            {
                return this._VolumeId;
            }
            set
            {
                this._VolumeId = value;
            }    
        }
        
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)8, null)]
        [global::Sdk.Reflection.NameHashAttribute((uint)718872521u)]
        public int AssociatedJointId
        {
            get
            {
                return this._AssociatedJointId;
            }
            set
            {
                this._AssociatedJointId = value;
            }    
        }
        
        private int _PartId;
        private int _VolumeId;
        private int _AssociatedJointId;
    }
}
