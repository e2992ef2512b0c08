/*
 * Groups eleven asset references into one AntAsset subclass, and FieldTypeInfo types each of them
 * as AntAsset. The class holds no logic: each property is a plain get/set over its backing field.
 * FIFASimWorldSetupSceneOpAsset reaches an instance through its SimWorldConfig field, so this
 * class bundles the asset references for that setup op into one place.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AnimationCore;
using Frostbite.AnimationBase;

namespace Frostbite.AnimationFIFAPhysicsBase
{
    [TypeInfo(99, 8, 128), TypeInternalFlags(96), NameHash(3978027920U), TypeGuid("811e507e-49aa-f60f-0707-0d5a6f944374"), TypeSignature(4217117664U), ArrayGuid("811e507e-49aa-f60f-0707-0d5a6f944375"), ArraySignature(4217117664U), ArrayName("FIFASimWorldConfig[]")]
    public class FIFASimWorldConfig : AntAsset
    {
        /// <summary>
        /// FieldIndex starts at 1 on this property and runs without gaps to 11 on CurveAssets, in
        /// declaration order.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(99, 40U, typeof(AntAsset)), NameHash(2963925762U)]
        public PointerRef CollisionAssets
        {
            get
            {
                return _CollisionAssets;
            }
            // The setter accepts any PointerRef. Whether the target really is an AntAsset is not
            // checked here.
            set
            {
                _CollisionAssets = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(99, 48U, typeof(AntAsset)), NameHash(1932991181U)]
        public PointerRef IKAssets
        {
            get
            {
                return _IKAssets;
            }
            set
            {
                _IKAssets = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(99, 56U, typeof(AntAsset)), NameHash(3407406505U)]
        public PointerRef ActionSystemAssets
        {
            get
            {
                return _ActionSystemAssets;
            }
            set
            {
                _ActionSystemAssets = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(99, 64U, typeof(AntAsset)), NameHash(562878510U)]
        public PointerRef PlayerGSAssets
        {
            get
            {
                return _PlayerGSAssets;
            }
            set
            {
                _PlayerGSAssets = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo(99, 72U, typeof(AntAsset)), NameHash(179324361U)]
        public PointerRef AnimatableAssets
        {
            get
            {
                return _AnimatableAssets;
            }
            set
            {
                _AnimatableAssets = value;
            }
        }

        [FieldIndex(6), FieldTypeInfo(99, 80U, typeof(AntAsset)), NameHash(3206079728U)]
        public PointerRef LocoAssets
        {
            get
            {
                return _LocoAssets;
            }
            set
            {
                _LocoAssets = value;
            }
        }

        /// <summary>
        /// LocoPerGenAssets and BogusLocoAssets sit beside LocoAssets as separate references of the
        /// same declared type. Nothing in this class links the three or chooses among them.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo(99, 88U, typeof(AntAsset)), NameHash(1896919855U)]
        public PointerRef LocoPerGenAssets
        {
            get
            {
                return _LocoPerGenAssets;
            }
            set
            {
                _LocoPerGenAssets = value;
            }
        }

        [FieldIndex(8), FieldTypeInfo(99, 96U, typeof(AntAsset)), NameHash(1760733888U)]
        public PointerRef BogusLocoAssets
        {
            get
            {
                return _BogusLocoAssets;
            }
            set
            {
                _BogusLocoAssets = value;
            }
        }

        [FieldIndex(9), FieldTypeInfo(99, 104U, typeof(AntAsset)), NameHash(6007877U)]
        public PointerRef PTMAssets
        {
            get
            {
                return _PTMAssets;
            }
            set
            {
                _PTMAssets = value;
            }
        }

        [FieldIndex(10), FieldTypeInfo(99, 112U, typeof(AntAsset)), NameHash(657281118U)]
        public PointerRef BMAssets
        {
            get
            {
                return _BMAssets;
            }
            set
            {
                _BMAssets = value;
            }
        }

        [FieldIndex(11), FieldTypeInfo(99, 120U, typeof(AntAsset)), NameHash(631374595U)]
        public PointerRef CurveAssets
        {
            get
            {
                return _CurveAssets;
            }
            set
            {
                _CurveAssets = value;
            }
        }

        /// <summary>
        /// Each backing field starts as the default PointerRef, and the class never fills one in
        /// itself. A group that is never set stays at that default.
        /// </summary>
        private PointerRef _CollisionAssets;

        private PointerRef _IKAssets;

        private PointerRef _ActionSystemAssets;

        private PointerRef _PlayerGSAssets;

        private PointerRef _AnimatableAssets;

        private PointerRef _LocoAssets;

        private PointerRef _LocoPerGenAssets;

        private PointerRef _BogusLocoAssets;

        private PointerRef _PTMAssets;

        private PointerRef _BMAssets;

        private PointerRef _CurveAssets;
    }
}
