/*
 * Holds power-shot kick tuning values as a subclass of AttribulatorShared.AttribSchema: a
 * FloatCurve-tagged PointerRef, two float lists and two floats. Properties are plain accessors
 * over backing fields, so a reader gets exactly what was last assigned, with no clamping or
 * validation.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.RalteRenAttribulatorShared {
    [TypeInfoAttribute(99, 8, 72)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(330980375)]
    [TypeGuidAttribute("9089a549-7d9e-b747-d394-dae9832dab00")]
    [TypeSignatureAttribute(3126487710)]
    [ArrayGuidAttribute("9089a549-7d9e-b747-d394-dae9832dab01")]
    [ArraySignatureAttribute(3126487710)]
    [ArrayNameAttribute("AttribSchema_gp_kickshot_powershotspecific[]")]
    public class AttribSchema_gp_kickshot_powershotspecific : AttribulatorShared.AttribSchema {
        private PointerRef _AttributeEffectByContactSpeed;
        /// <summary>
        /// Both lists start empty rather than null, so a reader sees zero elements until values are
        /// added or a new list is assigned.
        /// </summary>
        private List<float> _ApplyTopSpin_YawSpinMagAndRange = new List<float>();
        private List<float> _ApplyTopSpin_PitchSpinMinMaxSpeed = new List<float>();
        /// <summary>
        /// Not clamped to any range here; a value such as 1.5 or -0.2 is stored and returned as is.
        /// </summary>
        private float _ApplyTopSpin_Probability;
        private float _ApplyTopSpin_MaxBallHeight;
        /// <summary>
        /// Field index 6 is the highest in this class though this property is declared first;
        /// indexes run 6, 5, 4, 2, 3 in declaration order.
        /// </summary>
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(99, 40, typeof(Frostbite.Core.FloatCurve))]
        [NameHashAttribute(3090851029)]
        public PointerRef AttributeEffectByContactSpeed {
            get {
                return this._AttributeEffectByContactSpeed;
            }
            set {
                this._AttributeEffectByContactSpeed = value;
            }
        }
        /// <summary>
        /// FieldTypeInfoAttribute here names no element type, unlike the PointerRef list in the
        /// finesse schema, which names FloatCurve.
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(137, 48)]
        [NameHashAttribute(3963307862)]
        public List<float> ApplyTopSpin_YawSpinMagAndRange {
            get {
                return this._ApplyTopSpin_YawSpinMagAndRange;
            }
            set {
                // Keeps the given list object itself, so two schemas assigned the same list share
                // its contents.
                this._ApplyTopSpin_YawSpinMagAndRange = value;
            }
        }
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(137, 56)]
        [NameHashAttribute(2300726974)]
        public List<float> ApplyTopSpin_PitchSpinMinMaxSpeed {
            get {
                return this._ApplyTopSpin_PitchSpinMinMaxSpeed;
            }
            set {
                this._ApplyTopSpin_PitchSpinMinMaxSpeed = value;
            }
        }
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33383, 64)]
        [NameHashAttribute(4176866798)]
        public float ApplyTopSpin_Probability {
            get {
                return this._ApplyTopSpin_Probability;
            }
            set {
                this._ApplyTopSpin_Probability = value;
            }
        }
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33383, 68)]
        [NameHashAttribute(2275643754)]
        public float ApplyTopSpin_MaxBallHeight {
            get {
                return this._ApplyTopSpin_MaxBallHeight;
            }
            set {
                this._ApplyTopSpin_MaxBallHeight = value;
            }
        }
    }
}
