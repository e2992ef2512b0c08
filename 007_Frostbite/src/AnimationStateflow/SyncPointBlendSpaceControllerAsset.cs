/*
 * Describes a controller asset that couples a blend space to two input signals, X and Y. It keeps
 * references to the input signals, the current X and Y values, a master controller and its init
 * parameters, a subject blend space and its init parameters, and a list of sync point outputs.
 * Numeric fields hold a master length, MaxInc and MaxDec values for each axis and a blend space
 * region for each axis, and flags cover per-axis wrapping and three further options. Every
 * property stores and returns its backing field with no check, and the field indices run from 2 to
 * 24 in declaration order.
 */
namespace Frostbite.AnimationStateflow
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)184)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1853041070u)]
    [Sdk.Reflection.TypeGuidAttribute("92415030-ff51-6f1c-b716-dad9442da681")]
    [Sdk.Reflection.TypeSignatureAttribute(2736010012u)]
    [Sdk.Reflection.ArrayGuidAttribute("92415030-ff51-6f1c-b716-dad9442da682")]
    [Sdk.Reflection.ArraySignatureAttribute(2736010012u)]
    [Sdk.Reflection.ArrayNameAttribute("SyncPointBlendSpaceControllerAsset[]")]
    public class SyncPointBlendSpaceControllerAsset : Frostbite.AnimationCore.ControllerAsset, Frostbite.AnimationCommon.IMultiActorControllerAsset
    {
        /// <summary>
        /// SignalXRef and SignalYRef both declare AntAsset as their target and start as the default
        /// PointerRef, as do all the single references in this class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(1238140988u)]
        public Sdk.Ebx.PointerRef SignalXRef
        {
            set
            {
                _SignalXRef = value;
            }
            get
            {
                return _SignalXRef;
            }
        }
        private Sdk.Ebx.PointerRef _SignalXRef;
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 72u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(3579340756u)]
        public Sdk.Ebx.PointerRef SignalYRef
        {
            set
            {
                _SignalYRef = value;
            }
            get
            {
                return _SignalYRef;
            }
        }
        private Sdk.Ebx.PointerRef _SignalYRef;
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 80u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(1661660046u)]
        public Sdk.Ebx.PointerRef CurrentXRef
        {
            // CurrentXRef and CurrentYRef share the AntAsset target with the signal references, so
            // the types alone do not tell the four apart; only the property names do.
            set
            {
                _CurrentXRef = value;
            }
            get
            {
                return _CurrentXRef;
            }
        }
        private Sdk.Ebx.PointerRef _CurrentXRef;
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 88u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(1081320946u)]
        public Sdk.Ebx.PointerRef CurrentYRef
        {
            set
            {
                _CurrentYRef = value;
            }
            get
            {
                return _CurrentYRef;
            }
        }
        private Sdk.Ebx.PointerRef _CurrentYRef;
        /// <summary>
        /// Declared against ControllerAsset, the same base this class derives from, so the declared
        /// type would admit another SyncPointBlendSpaceControllerAsset.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 96u, typeof(Frostbite.AnimationCore.ControllerAsset))]
        [Sdk.Reflection.NameHashAttribute(3143930157u)]
        public Sdk.Ebx.PointerRef MasterControllerRef
        {
            set
            {
                _MasterControllerRef = value;
            }
            get
            {
                return _MasterControllerRef;
            }
        }
        private Sdk.Ebx.PointerRef _MasterControllerRef;
        /// <summary>
        /// Stored separately from MasterControllerRef, so either can be set without the other; like
        /// SubjectControllerInitParams, it is declared against Tag.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 104u, typeof(Frostbite.AnimationCore.Tag))]
        [Sdk.Reflection.NameHashAttribute(4011032646u)]
        public Sdk.Ebx.PointerRef MasterControllerInitParams
        {
            set
            {
                _MasterControllerInitParams = value;
            }
            get
            {
                return _MasterControllerInitParams;
            }
        }
        private Sdk.Ebx.PointerRef _MasterControllerInitParams;
        /// <summary>
        /// The only reference here declared against a blend space type, BlendSpaceAsset, which
        /// comes from a different root namespace than the class's other referenced types.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 112u, typeof(global::Jallara.AnimationSbu.BlendSpaceAsset))]
        [Sdk.Reflection.NameHashAttribute(2588901381u)]
        public Sdk.Ebx.PointerRef SubjectBlendRef
        {
            set
            {
                _SubjectBlendRef = value;
            }
            get
            {
                return _SubjectBlendRef;
            }
        }
        private Sdk.Ebx.PointerRef _SubjectBlendRef;
        /// <summary>
        /// Init parameters for the subject, kept apart from SubjectBlendRef so that either one may
        /// be left at its default.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 120u, typeof(Frostbite.AnimationCore.Tag))]
        [Sdk.Reflection.NameHashAttribute(718646151u)]
        public Sdk.Ebx.PointerRef SubjectControllerInitParams
        {
            set
            {
                _SubjectControllerInitParams = value;
            }
            get
            {
                return _SubjectControllerInitParams;
            }
        }
        private Sdk.Ebx.PointerRef _SubjectControllerInitParams;
        /// <summary>
        /// Each element declares AntAsset as its target. The list starts empty, and the setter
        /// keeps the caller's instance rather than a copy, so edits made through either reference
        /// are shared.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 128u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(1394124354u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> SyncPointOutputs
        {
            set
            {
                _SyncPointOutputs = value;
            }
            get
            {
                return _SyncPointOutputs;
            }
        }
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _SyncPointOutputs = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        /// <summary>
        /// Defaults to 0 and accepts any float, including zero and negative values.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 136u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(542933004u)]
        public float MasterLength
        {
            set
            {
                _MasterLength = value;
            }
            get
            {
                return _MasterLength;
            }
        }
        private float _MasterLength;
        /// <summary>
        /// The four MaxInc and MaxDec fields default to 1 rather than the float default of 0 and
        /// are set one by one. An axis may therefore have different limits in each direction, for
        /// example X at 1 upward and 0.25 downward.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 140u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3913834250u)]
        public float SignalXMaxInc
        {
            set
            {
                _SignalXMaxInc = value;
            }
            get
            {
                return _SignalXMaxInc;
            }
        }
        private float _SignalXMaxInc = 1f;
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 144u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2374630483u)]
        public float SignalXMaxDec
        {
            set
            {
                _SignalXMaxDec = value;
            }
            get
            {
                return _SignalXMaxDec;
            }
        }
        private float _SignalXMaxDec = 1f;
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 148u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3488034269u)]
        public float SignalYMaxInc
        {
            set
            {
                _SignalYMaxInc = value;
            }
            get
            {
                return _SignalYMaxInc;
            }
        }
        private float _SignalYMaxInc = 1f;
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 152u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1912719231u)]
        public float SignalYMaxDec
        {
            set
            {
                _SignalYMaxDec = value;
            }
            get
            {
                return _SignalYMaxDec;
            }
        }
        private float _SignalYMaxDec = 1f;
        /// <summary>
        /// The region defaults to 0 for each Min and 1 for each Max, so a new asset spans 0 to 1 on
        /// both axes, a width of 1 - 0 = 1 each. No ordering is enforced between a Min and its Max,
        /// so setting BlendSpaceRegionXMin to 2 while BlendSpaceRegionXMax stays 1 is stored as is.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 156u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4032223607u)]
        public float BlendSpaceRegionXMin
        {
            set
            {
                _BlendSpaceRegionXMin = value;
            }
            get
            {
                return _BlendSpaceRegionXMin;
            }
        }
        /// <summary>
        /// Each bound is a plain float, so NaN or infinite values pass through the setter
        /// unchanged.
        /// </summary>
        private float _BlendSpaceRegionXMin;
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 160u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3744234238u)]
        public float BlendSpaceRegionXMax
        {
            set
            {
                _BlendSpaceRegionXMax = value;
            }
            get
            {
                return _BlendSpaceRegionXMax;
            }
        }
        private float _BlendSpaceRegionXMax = 1f;
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 164u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2343054090u)]
        public float BlendSpaceRegionYMin
        {
            set
            {
                _BlendSpaceRegionYMin = value;
            }
            get
            {
                return _BlendSpaceRegionYMin;
            }
        }
        private float _BlendSpaceRegionYMin;
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 168u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3403014447u)]
        public float BlendSpaceRegionYMax
        {
            set
            {
                _BlendSpaceRegionYMax = value;
            }
            get
            {
                return _BlendSpaceRegionYMax;
            }
        }
        private float _BlendSpaceRegionYMax = 1f;
        /// <summary>
        /// IsWrapX and IsWrapY are independent and both start false, so wrapping can be turned on
        /// for one axis only.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 172u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1587559685u)]
        public bool IsWrapX
        {
            set
            {
                _IsWrapX = value;
            }
            get
            {
                return _IsWrapX;
            }
        }
        private bool _IsWrapX;
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 173u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2406993019u)]
        public bool IsWrapY
        {
            set
            {
                _IsWrapY = value;
            }
            get
            {
                return _IsWrapY;
            }
        }
        private bool _IsWrapY;
        /// <summary>
        /// FreezeInputsOnBlendOut and ForceSyncPointsToFullFrames start false, like every bool in
        /// this class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 174u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1822087264u)]
        public bool FreezeInputsOnBlendOut
        {
            set
            {
                _FreezeInputsOnBlendOut = value;
            }
            get
            {
                return _FreezeInputsOnBlendOut;
            }
        }
        private bool _FreezeInputsOnBlendOut;
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 175u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2975642744u)]
        public bool ForceSyncPointsToFullFrames
        {
            set
            {
                _ForceSyncPointsToFullFrames = value;
            }
            get
            {
                return _ForceSyncPointsToFullFrames;
            }
        }
        private bool _ForceSyncPointsToFullFrames;
        /// <summary>
        /// Carries the same name hash as SupportsCycles in SyncPointControllerAsset, so the two
        /// properties share their hashed name.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 176u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3591310724u)]
        public bool SupportsCycles
        {
            set
            {
                _SupportsCycles = value;
            }
            get
            {
                return _SupportsCycles;
            }
        }
        private bool _SupportsCycles;
    }
}
