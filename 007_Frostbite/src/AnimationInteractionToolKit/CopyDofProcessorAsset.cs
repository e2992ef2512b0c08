/*
 * Reflected query processor asset that pairs one target identifier reference with a list of
 * mapping references. The field metadata expects each mapping to be a
 * CopyDofProcessorMappingAsset. The properties pass straight through to their backing fields.
 */
namespace Frostbite.AnimationInteractionToolKit
{
    using System.Collections.Generic;
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    [TypeInfo(99, 8, 0x48)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xAC566FAF)]
    [TypeGuid("50f6bb23-c849-7dee-caa7-16beed639623")]
    [TypeSignature(0x990A4F02)]
    [ArrayGuid("50f6bb23-c849-7dee-caa7-16beed639624")]
    [ArraySignature(0x990A4F02)]
    [ArrayName("CopyDofProcessorAsset[]")]
    public class CopyDofProcessorAsset : QueryProcessorAsset
    {
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)99, 56, typeof(Frostbite.AnimationCommon.AnimatableIdAsset))]
        [NameHash(0x499F0C00)]
        public PointerRef TargetId
        {
            get
            {
                return this._TargetId;
            }
            set
            {
                this._TargetId = value;
            }
        }
        
        /// <summary>
        /// The metadata records the list's element type, but the list holds bare PointerRef values
        /// and accepts any entry.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)137, 64, typeof(CopyDofProcessorMappingAsset))]
        [NameHash(0x7E9FBA35)]
        public List<PointerRef> Mappings
        {
            get
            {
                return this._Mappings;
            }
            set
            {
                this._Mappings = value;
            }
        }
        private PointerRef _TargetId;
        
        /// <summary>
        /// Starts as an empty list, so a new instance reads zero mappings rather than null.
        /// Assigning null through the setter replaces it.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Mappings = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
    }
}
