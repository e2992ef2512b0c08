/*
 * Stores nine reflected settings on an AntAsset subclass: five PointerRef properties whose
 * attributes name AntAsset, one float and three bools. Each is passed straight through to its
 * private field. No property checks or combines values, and none depends on another being set
 * first. A new instance sets ClipWarpBlendOutTicks to 12 and AbortClipWarpIfNewClipSegment to
 * true, leaving the other fields at their defaults.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;

namespace Frostbite.AnimationMotionSynthesis
{
    [TypeInfo((ushort)99, (byte)8, (ushort)88), TypeInternalFlags((ushort)96), NameHash(560561976U), TypeGuid("2c52e237-3e96-9ef0-4c9b-ac66cdbd650d"), TypeSignature(1462980260U), ArrayGuid("2c52e237-3e96-9ef0-4c9b-ac66cdbd650e"), ArraySignature(1462980260U), ArrayName("PTMClipMotionWarpParamsAsset[]")]
    public class PTMClipMotionWarpParamsAsset : AntAsset
    {
        /// <summary>
        /// The enable and cancel references are independent slots. Both can be set at once, and
        /// this class does not order or prioritise them.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo((ushort)99, 40u, typeof(AntAsset)), NameHash(2963099022U)]
        public PointerRef ClipWarpEnableTrigger
        {
            get
            {
                return this._ClipWarpEnableTrigger;
            }
            set
            {
                this._ClipWarpEnableTrigger = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo((ushort)99, 48u, typeof(AntAsset)), NameHash(653474469U)]
        public PointerRef ClipWarpCancelTrigger
        {
            get
            {
                return this._ClipWarpCancelTrigger;
            }
            set
            {
                this._ClipWarpCancelTrigger = value;
            }
        }

        /// <summary>
        /// ClipWarpDesiredPos and ClipWarpDesiredFacing below are separate references; setting one
        /// leaves the other at its default.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo((ushort)99, 56u, typeof(AntAsset)), NameHash(335838597U)]
        public PointerRef ClipWarpDesiredPos
        {
            get
            {
                return this._ClipWarpDesiredPos;
            }
            set
            {
                this._ClipWarpDesiredPos = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo((ushort)99, 64u, typeof(AntAsset)), NameHash(3190797527U)]
        public PointerRef ClipWarpDesiredFacing
        {
            get
            {
                return this._ClipWarpDesiredFacing;
            }
            set
            {
                this._ClipWarpDesiredFacing = value;
            }
        }

        /// <summary>
        /// ClipWarpTicks is a reference, while ClipWarpBlendOutTicks below is a plain float. The
        /// two tick settings are stored in different forms and never converted into each other
        /// here.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo((ushort)99, 72u, typeof(AntAsset)), NameHash(1154023053U)]
        public PointerRef ClipWarpTicks
        {
            get
            {
                return this._ClipWarpTicks;
            }
            set
            {
                this._ClipWarpTicks = value;
            }
        }

        /// <summary>
        /// A new asset reports 12 here, and the setter accepts 0 or negative values unchanged.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo((ushort)33383, 80u, (System.Type)null), NameHash(879117820U)]
        public float ClipWarpBlendOutTicks
        {
            get
            {
                return this._ClipWarpBlendOutTicks;
            }
            set
            {
                this._ClipWarpBlendOutTicks = value;
            }
        }

        [FieldIndex(7), FieldTypeInfo((ushort)33095, 84u, (System.Type)null), NameHash(1154307724U)]
        public bool AbortClipWarpIfNewClipSegment
        {
            get
            {
                return this._AbortClipWarpIfNewClipSegment;
            }
            set
            {
                this._AbortClipWarpIfNewClipSegment = value;
            }
        }

        /// <summary>
        /// DisableSearchIfClipWarpActive and OnlyClipWarpTrajectory start false, unlike
        /// AbortClipWarpIfNewClipSegment above, which starts true.
        /// </summary>
        [FieldIndex(8), FieldTypeInfo((ushort)33095, 85u, (System.Type)null), NameHash(2407640058U)]
        public bool DisableSearchIfClipWarpActive
        {
            get
            {
                return this._DisableSearchIfClipWarpActive;
            }
            set
            {
                this._DisableSearchIfClipWarpActive = value;
            }
        }

        [FieldIndex(9), FieldTypeInfo((ushort)33095, 86u, (System.Type)null), NameHash(189099105U)]
        public bool OnlyClipWarpTrajectory
        {
            get
            {
                return this._OnlyClipWarpTrajectory;
            }
            set
            {
                this._OnlyClipWarpTrajectory = value;
            }
        }

        private PointerRef _ClipWarpEnableTrigger;

        private PointerRef _ClipWarpCancelTrigger;

        private PointerRef _ClipWarpDesiredPos;

        private PointerRef _ClipWarpDesiredFacing;

        private PointerRef _ClipWarpTicks;

        /// <summary>
        /// This and _AbortClipWarpIfNewClipSegment are the class's only initialized fields.
        /// Changing either initializer changes what each newly constructed asset reports before any
        /// setter runs.
        /// </summary>
        private float _ClipWarpBlendOutTicks = 12f;

        private bool _AbortClipWarpIfNewClipSegment = true;

        private bool _DisableSearchIfClipWarpActive;

        private bool _OnlyClipWarpTrajectory;
    }
}
