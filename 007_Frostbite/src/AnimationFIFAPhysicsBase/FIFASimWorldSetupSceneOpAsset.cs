/*
 * Describes a setup scene op as reflected data. It holds a PhysicsPipelineDataAsset reference, a
 * FIFAPhysicsCallbacksAsset reference, four PointerAsset references, a FIFASimWorldConfig
 * reference, a FIFASimWorldFeatureAsset reference and three flags. Properties are direct
 * pass-throughs, so a value keeps whatever was last set. FIFAAntSimWorldSetupSceneOpAsset and
 * GalmelinSimWorldSetupSceneOpAsset derive from this class and inherit every field with its
 * default.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AnimationCore;
using Frostbite.AnimationCommon;
using Frostbite.AnimationDrivenRagdoll;

namespace Frostbite.AnimationFIFAPhysicsBase
{
    [TypeInfo(99, 8, 120), TypeInternalFlags(96), NameHash(4214545366U), TypeGuid("98804a12-2be5-cb6c-7461-27cebfabef1e"), TypeSignature(4257170169U), ArrayGuid("98804a12-2be5-cb6c-7461-27cebfabef1f"), ArraySignature(4257170169U), ArrayName("FIFASimWorldSetupSceneOpAsset[]")]
    public class FIFASimWorldSetupSceneOpAsset : SceneOpAsset
    {
        /// <summary>
        /// FieldIndex runs from 2 on this property to 12 on CreateGoalNet.
        /// GalmelinSimWorldSetupSceneOpAsset continues at 13, so its index depends on how many
        /// fields this class declares.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(99, 48U, typeof(PhysicsPipelineDataAsset)), NameHash(4187568437U)]
        public PointerRef PipelineConfiguration
        {
            get
            {
                return _PipelineConfiguration;
            }
            set
            {
                _PipelineConfiguration = value;
            }
        }

        /// <summary>
        /// This field has the same NameHash and declared type as the CallbacksAsset fields of the
        /// physics update and post-update scene ops.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(99, 56U, typeof(FIFAPhysicsCallbacksAsset)), NameHash(4118930793U)]
        public PointerRef CallbacksAsset
        {
            get
            {
                return _CallbacksAsset;
            }
            set
            {
                _CallbacksAsset = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(99, 64U, typeof(PointerAsset)), NameHash(2575779884U)]
        public PointerRef SimWorldPtr
        {
            get
            {
                return _SimWorldPtr;
            }
            set
            {
                _SimWorldPtr = value;
            }
        }

        /// <summary>
        /// This field has the same NameHash and PointerAsset type as the FIFASimWorldPointer field
        /// of FIFAPhysicsUpdateSceneOpAsset. It sits beside SimWorldPtr as a separate reference.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(99, 72U, typeof(PointerAsset)), NameHash(2438065908U)]
        public PointerRef FIFASimWorldPointer
        {
            get
            {
                return _FIFASimWorldPointer;
            }
            set
            {
                _FIFASimWorldPointer = value;
            }
        }

        [FieldIndex(6), FieldTypeInfo(99, 80U, typeof(PointerAsset)), NameHash(661820878U)]
        public PointerRef WorldPredictorPtr
        {
            get
            {
                return _WorldPredictorPtr;
            }
            set
            {
                _WorldPredictorPtr = value;
            }
        }

        [FieldIndex(7), FieldTypeInfo(99, 88U, typeof(PointerAsset)), NameHash(3815078928U)]
        public PointerRef SharedDataPtr
        {
            get
            {
                return _SharedDataPtr;
            }
            set
            {
                _SharedDataPtr = value;
            }
        }

        /// <summary>
        /// This is the only reference in the document typed as FIFASimWorldConfig. It links this op
        /// to the eleven grouped asset references that class holds.
        /// </summary>
        [FieldIndex(8), FieldTypeInfo(99, 96U, typeof(FIFASimWorldConfig)), NameHash(3601378773U)]
        public PointerRef SimWorldConfig
        {
            get
            {
                return _SimWorldConfig;
            }
            set
            {
                _SimWorldConfig = value;
            }
        }

        /// <summary>
        /// Here FieldTypeInfo names FIFASimWorldFeatureAsset. FIFARagdollControllerAsset types its
        /// SimWorldFeatureRef only as PointerAsset.
        /// </summary>
        [FieldIndex(9), FieldTypeInfo(99, 104U, typeof(FIFASimWorldFeatureAsset)), NameHash(1229945339U)]
        public PointerRef SimWorldFeaturePtr
        {
            get
            {
                return _SimWorldFeaturePtr;
            }
            set
            {
                _SimWorldFeaturePtr = value;
            }
        }

        /// <summary>
        /// This flag starts false because its backing field has no initializer.
        /// GalmelinSimWorldSetupSceneOpAsset adds a separate WorldActive flag rather than reusing
        /// this one.
        /// </summary>
        [FieldIndex(10), FieldTypeInfo(33095, 112U, null), NameHash(3030669286U)]
        public bool Active
        {
            get
            {
                return _Active;
            }
            set
            {
                _Active = value;
            }
        }

        [FieldIndex(11), FieldTypeInfo(33095, 113U, null), NameHash(3051161642U)]
        public bool CreateBall
        {
            get
            {
                return _CreateBall;
            }
            set
            {
                _CreateBall = value;
            }
        }

        [FieldIndex(12), FieldTypeInfo(33095, 114U, null), NameHash(1034732904U)]
        public bool CreateGoalNet
        {
            get
            {
                return _CreateGoalNet;
            }
            set
            {
                _CreateGoalNet = value;
            }
        }

        private PointerRef _PipelineConfiguration;

        private PointerRef _CallbacksAsset;

        private PointerRef _SimWorldPtr;

        private PointerRef _FIFASimWorldPointer;

        private PointerRef _WorldPredictorPtr;

        private PointerRef _SharedDataPtr;

        private PointerRef _SimWorldConfig;

        private PointerRef _SimWorldFeaturePtr;

        private bool _Active;

        /// <summary>
        /// CreateBall is the only field in the document with a non-default initializer, so it
        /// starts true while Active and CreateGoalNet start false. The initializer also runs for
        /// derived instances, so both subclasses start with CreateBall true.
        /// </summary>
        private bool _CreateBall = true;

        private bool _CreateGoalNet;
    }
}
