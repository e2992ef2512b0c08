/*
 * Stores nine reflected settings on an AntAsset subclass: six PointerRef properties whose
 * attributes name AntAsset, then three float properties. Each property only reads or writes its
 * private backing field, so no value is checked, computed or linked to another here. A new
 * instance leaves the six references and the first two floats at their defaults. It sets
 * UglinessSpeedThresholdToUseFacingForAlignment to 0.01.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;

namespace Frostbite.AnimationMotionSynthesis
{
    [TypeInfo((ushort)99, (byte)8, (ushort)104), TypeInternalFlags((ushort)96), NameHash(958412688U), TypeGuid("18d5aea7-b3c2-b175-ed09-5734973da9dc"), TypeSignature(1794929647U), ArrayGuid("18d5aea7-b3c2-b175-ed09-5734973da9dd"), ArraySignature(1794929647U), ArrayName("PTMCalcUglinessParamsAsset[]")]
    public class PTMCalcUglinessParamsAsset : AntAsset
    {
        /// <summary>
        /// OutUgliness and OutWarpingIsDisabledDueToUgliness are stored exactly like the references
        /// below. The class itself never writes to either one, apart from through their setters.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo((ushort)99, 40u, typeof(AntAsset)), NameHash(1815886963U)]
        public PointerRef OutUgliness
        {
            get
            {
                return this._OutUgliness;
            }
            set
            {
                this._OutUgliness = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo((ushort)99, 48u, typeof(AntAsset)), NameHash(673195260U)]
        public PointerRef OutWarpingIsDisabledDueToUgliness
        {
            get
            {
                return this._OutWarpingIsDisabledDueToUgliness;
            }
            set
            {
                this._OutWarpingIsDisabledDueToUgliness = value;
            }
        }

        /// <summary>
        /// Each of the three Override references shares its name stem with one of the float
        /// properties at the end. This class keeps both forms separately and never chooses between
        /// them, so a set override and a set float coexist unchanged.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo((ushort)99, 56u, typeof(AntAsset)), NameHash(2252734776U)]
        public PointerRef UglinessThresholdToDisableWarpingOverride
        {
            get
            {
                return this._UglinessThresholdToDisableWarpingOverride;
            }
            set
            {
                this._UglinessThresholdToDisableWarpingOverride = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo((ushort)99, 64u, typeof(AntAsset)), NameHash(208190605U)]
        public PointerRef UglinessDeadZoneRadiusOverride
        {
            get
            {
                return this._UglinessDeadZoneRadiusOverride;
            }
            set
            {
                this._UglinessDeadZoneRadiusOverride = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo((ushort)99, 72u, typeof(AntAsset)), NameHash(4287472540U)]
        public PointerRef UglinessSpeedThresholdToUseFacingForAlignmentOverride
        {
            get
            {
                return this._UglinessSpeedThresholdToUseFacingForAlignmentOverride;
            }
            set
            {
                this._UglinessSpeedThresholdToUseFacingForAlignmentOverride = value;
            }
        }

        /// <summary>
        /// Another plain PointerRef; storing it triggers no side effect and no calculation here.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo((ushort)99, 80u, typeof(AntAsset)), NameHash(3584262664U)]
        public PointerRef ForceCalcUgliness
        {
            get
            {
                return this._ForceCalcUgliness;
            }
            set
            {
                this._ForceCalcUgliness = value;
            }
        }

        /// <summary>
        /// Starts at 0 and accepts any float, including negative values, without clamping.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo((ushort)33383, 88u, (System.Type)null), NameHash(3251336115U)]
        public float UglinessThresholdToDisableWarping
        {
            get
            {
                return this._UglinessThresholdToDisableWarping;
            }
            set
            {
                this._UglinessThresholdToDisableWarping = value;
            }
        }

        /// <summary>
        /// Also starts at 0; a negative radius is kept as given.
        /// </summary>
        [FieldIndex(8), FieldTypeInfo((ushort)33383, 92u, (System.Type)null), NameHash(3471687855U)]
        public float UglinessDeadZoneRadius
        {
            get
            {
                return this._UglinessDeadZoneRadius;
            }
            set
            {
                this._UglinessDeadZoneRadius = value;
            }
        }

        [FieldIndex(9), FieldTypeInfo((ushort)33383, 96u, (System.Type)null), NameHash(3116304668U)]
        public float UglinessSpeedThresholdToUseFacingForAlignment
        {
            get
            {
                return this._UglinessSpeedThresholdToUseFacingForAlignment;
            }
            set
            {
                this._UglinessSpeedThresholdToUseFacingForAlignment = value;
            }
        }

        private PointerRef _OutUgliness;

        private PointerRef _OutWarpingIsDisabledDueToUgliness;

        private PointerRef _UglinessThresholdToDisableWarpingOverride;

        private PointerRef _UglinessDeadZoneRadiusOverride;

        private PointerRef _UglinessSpeedThresholdToUseFacingForAlignmentOverride;

        private PointerRef _ForceCalcUgliness;

        private float _UglinessThresholdToDisableWarping;

        private float _UglinessDeadZoneRadius;

        /// <summary>
        /// This is the only non-zero default in this class. A freshly constructed asset reports
        /// 0.01 here while the other two floats report 0, until a caller sets them.
        /// </summary>
        private float _UglinessSpeedThresholdToUseFacingForAlignment = 0.01f;
    }
}
