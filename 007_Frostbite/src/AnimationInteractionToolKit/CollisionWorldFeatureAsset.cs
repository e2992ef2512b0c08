/*
 * Describes, as reflected data, a feature asset that holds two references to other assets: one
 * expected to be an AntAsset and one a PointerAsset, as the field metadata names them. Both
 * properties pass straight through to their backing fields, so no call order is needed and nothing
 * is checked on assignment.
 */
namespace Frostbite.AnimationInteractionToolKit
{
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    [TypeInfo(99, 8, 0x38)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x47865897)]
    [TypeGuid("88789aa2-e105-c6da-71f5-d6b9f8a7393d")]
    [TypeSignature(0xD77D34AF)]
    [ArrayGuid("88789aa2-e105-c6da-71f5-d6b9f8a7393e")]
    [ArraySignature(0xD77D34AF)]
    [ArrayName("CollisionWorldFeatureAsset[]")]
    public class CollisionWorldFeatureAsset : Frostbite.Skeleton.FeatureAsset
    {
        /// <summary>
        /// The property type is only PointerRef. The typeof in FieldTypeInfo is the sole record of
        /// the expected target type, and the setter does not enforce it.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99, 40, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(0x2BCB327B)]
        public PointerRef CollisionWorldAsset
        {
            get
            {
                return this._CollisionWorldAsset;
            }
            set
            {
                this._CollisionWorldAsset = value;
            }
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)99, 48, typeof(Frostbite.AnimationCore.PointerAsset))]
        [NameHash(0x23E68478)]
        public PointerRef CollisionWorldPointerAsset
        {
            get
            {
                return this._CollisionWorldPointerAsset;
            }
            set
            {
                this._CollisionWorldPointerAsset = value;
            }
        }
        private PointerRef _CollisionWorldAsset;
        
        private PointerRef _CollisionWorldPointerAsset;
    }
}
