/*
 * Describes a controller asset as reflected data with no logic of its own. It holds three
 * references typed ControllerAsset, one reference typed AssetListAsset, one reference typed
 * PointerAsset and six references typed AntAsset, plus two inline values, a bool and an sbyte.
 * Every property is a direct get/set over a private field, so the class keeps no invariants beyond
 * the field types. References that are never set hold the default PointerRef.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AnimationCore;
using Frostbite.AnimationCommon;
using Frostbite.AnimationBase;

namespace Frostbite.AnimationFIFAPhysicsBase
{
    [TypeInfo(99, 8, 152), TypeInternalFlags(96), NameHash(4102304064U), TypeGuid("e8da2a7b-8df0-e95e-a804-728e7ed09459"), TypeSignature(759622678U), ArrayGuid("e8da2a7b-8df0-e95e-a804-728e7ed0945a"), ArraySignature(759622678U), ArrayName("FIFARagdollControllerAsset[]")]
    public class FIFARagdollControllerAsset : ControllerAsset
    {
        /// <summary>
        /// FieldIndex starts at 2 on this property and runs without gaps to 14 on ForcedAction.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(99, 56U, typeof(ControllerAsset)), NameHash(3959984530U)]
        public PointerRef StumbleController
        {
            get
            {
                // The getter returns the stored PointerRef as is. Nothing here resolves it or
                // checks it against ControllerAsset.
                return _StumbleController;
            }
            set
            {
                _StumbleController = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(99, 64U, typeof(ControllerAsset)), NameHash(2930526139U)]
        public PointerRef FallController
        {
            get
            {
                return _FallController;
            }
            set
            {
                _FallController = value;
            }
        }

        /// <summary>
        /// The other controller references name a single ControllerAsset, but FieldTypeInfo types
        /// this one as AssetListAsset.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(99, 72U, typeof(AssetListAsset)), NameHash(1719801186U)]
        public PointerRef FallMBIKControllers
        {
            get
            {
                return _FallMBIKControllers;
            }
            set
            {
                _FallMBIKControllers = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo(99, 80U, typeof(ControllerAsset)), NameHash(3230912126U)]
        public PointerRef SwimOverController
        {
            get
            {
                return _SwimOverController;
            }
            set
            {
                _SwimOverController = value;
            }
        }

        /// <summary>
        /// FieldTypeInfo types this reference as the general PointerAsset.
        /// FIFASimWorldSetupSceneOpAsset, by contrast, types its SimWorldFeaturePtr as
        /// FIFASimWorldFeatureAsset.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(99, 88U, typeof(PointerAsset)), NameHash(837733817U)]
        public PointerRef SimWorldFeatureRef
        {
            get
            {
                return _SimWorldFeatureRef;
            }
            set
            {
                _SimWorldFeatureRef = value;
            }
        }

        /// <summary>
        /// The four stick fields, AllowStrafing and CruiseRunSpeed are all references typed
        /// AntAsset, not inline numbers or flags. So even CruiseRunSpeed and AllowStrafing carry a
        /// PointerRef here rather than a float or bool.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo(99, 96U, typeof(AntAsset)), NameHash(1313700050U)]
        public PointerRef LeftStickDirection
        {
            get
            {
                return _LeftStickDirection;
            }
            set
            {
                _LeftStickDirection = value;
            }
        }

        [FieldIndex(8), FieldTypeInfo(99, 104U, typeof(AntAsset)), NameHash(1438901177U)]
        public PointerRef LeftStickMagnitude
        {
            get
            {
                return _LeftStickMagnitude;
            }
            set
            {
                _LeftStickMagnitude = value;
            }
        }

        [FieldIndex(9), FieldTypeInfo(99, 112U, typeof(AntAsset)), NameHash(3632850638U)]
        public PointerRef RightStickDirection
        {
            get
            {
                return _RightStickDirection;
            }
            set
            {
                _RightStickDirection = value;
            }
        }

        [FieldIndex(10), FieldTypeInfo(99, 120U, typeof(AntAsset)), NameHash(2220229106U)]
        public PointerRef RightStickMagnitude
        {
            get
            {
                return _RightStickMagnitude;
            }
            set
            {
                _RightStickMagnitude = value;
            }
        }

        [FieldIndex(11), FieldTypeInfo(99, 128U, typeof(AntAsset)), NameHash(699384578U)]
        public PointerRef AllowStrafing
        {
            get
            {
                return _AllowStrafing;
            }
            set
            {
                _AllowStrafing = value;
            }
        }

        [FieldIndex(12), FieldTypeInfo(99, 136U, typeof(AntAsset)), NameHash(96434350U)]
        public PointerRef CruiseRunSpeed
        {
            get
            {
                return _CruiseRunSpeed;
            }
            set
            {
                _CruiseRunSpeed = value;
            }
        }

        /// <summary>
        /// This flag starts false because its backing field has no initializer.
        /// </summary>
        [FieldIndex(13), FieldTypeInfo(33095, 144U, null), NameHash(2542535505U)]
        public bool EnableSwimOvers
        {
            get
            {
                return _EnableSwimOvers;
            }
            set
            {
                _EnableSwimOvers = value;
            }
        }

        /// <summary>
        /// As a signed byte, this field holds values from -128 to 127. It starts at 0 when unset.
        /// </summary>
        [FieldIndex(14), FieldTypeInfo(33127, 145U, null), NameHash(2846236582U)]
        public sbyte ForcedAction
        {
            get
            {
                return _ForcedAction;
            }
            set
            {
                _ForcedAction = value;
            }
        }

        /// <summary>
        /// The backing fields appear in the same order as the FieldIndex values of their
        /// properties, from 2 to 14.
        /// </summary>
        private PointerRef _StumbleController;

        private PointerRef _FallController;

        private PointerRef _FallMBIKControllers;

        private PointerRef _SwimOverController;

        private PointerRef _SimWorldFeatureRef;

        private PointerRef _LeftStickDirection;

        private PointerRef _LeftStickMagnitude;

        private PointerRef _RightStickDirection;

        private PointerRef _RightStickMagnitude;

        private PointerRef _AllowStrafing;

        private PointerRef _CruiseRunSpeed;

        private bool _EnableSwimOvers;

        private sbyte _ForcedAction;
    }
}
