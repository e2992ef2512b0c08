/*
 * Defines a controller asset that links a list of blend-mask references, a controller list and an
 * integer asset, plus a transition length and a limb-tag option. Field initializers give every new
 * instance an empty mask list, TransitionTicks of 8 and the tag-processing option already enabled.
 * The two single links start as default PointerRef values.
 */
using Frostbite.AnimationCommon;
using Frostbite.AnimationCore;
using Frostbite.AnimationSbu;

namespace Jallara.AnimationSbu
{
    using Jallara.AnimationCommon;
    using Jallara.AnimationSbu;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System.Collections.Generic;

    [TypeInfo((ushort) 0x63, 8, (ushort) 0x58), TypeInternalFlags((ushort) 0x60), NameHash(0x03B757D1), TypeGuid("ed078227-18be-db1b-baec-b949d00f3f7b"), TypeSignature(0xBB6907E5), ArrayGuid("ed078227-18be-db1b-baec-b949d00f3f7c"), ArraySignature(0xBB6907E5), ArrayName("BumbleBerryControllerAsset[]")]
    public class BumbleBerryControllerAsset : ControllerAsset
    {
        // Fields
        private List<PointerRef> _Masks = new List<PointerRef>();
        /// <summary>
        /// Each PointerRef link is tagged in FieldTypeInfo with the asset type it should refer to
        /// (AssetListAsset, IntegerAsset), but the setter itself does not check what is stored.
        /// </summary>
        private PointerRef _ControllerList;
        private PointerRef _MasterIndex;
        /// <summary>
        /// Defaults to 8 rather than 0, so code that builds this asset without setting the field
        /// still gets that value.
        /// </summary>
        private float _TransitionTicks = 8f;
        private BumbleBerryLimbTagProcessingOptions _LimbTagProcessingOptions = BumbleBerryLimbTagProcessingOptions.BumbleBerryLimbTagProcessingOptions_ENABLE_BB_TAG_PROCESSING;

        // Properties
        [FieldIndex(2), FieldTypeInfo(0x89, 0x38, typeof(BlendMaskListAsset)), NameHash(0x23D20258)]
        public List<PointerRef> Masks
        {
            get
            {
                return this._Masks;
            }
            // Replaces the list reference as given, with no copy and no null check, so a caller
            // holding the old list no longer affects the asset.
            set
            {
                this._Masks = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(0x63, 0x40, typeof(AssetListAsset)), NameHash(0xDC943D9F)]
        public PointerRef ControllerList
        {
            get
            {
                return this._ControllerList;
            }
            set
            {
                this._ControllerList = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(0x63, 0x48, typeof(IntegerAsset)), NameHash(0xAF67EE2F)]
        public PointerRef MasterIndex
        {
            get
            {
                return this._MasterIndex;
            }
            set
            {
                this._MasterIndex = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo(0x8267, 80, null), NameHash(0xEFCD2BAC)]
        public float TransitionTicks
        {
            get
            {
                return this._TransitionTicks;
            }
            set
            {
                this._TransitionTicks = value;
            }
        }

        [FieldTypeInfo(0x810B, 0x54, null), NameHash(0x7191E96A), FieldIndex(6)]
        public BumbleBerryLimbTagProcessingOptions LimbTagProcessingOptions
        {
            get
            {
                return this._LimbTagProcessingOptions;
            }
            set
            {
                this._LimbTagProcessingOptions = value;
            }
        }
    }
}
