/*
 * Defines push-pull tuning data as an AttribSchema subclass: four List<float> values, eleven
 * PointerRef values tagged with FloatCurve, and seven plain floats. Each value is a private field
 * behind a public get/set property that does nothing but read or write that field. No member reads
 * another, so callers can set values in any order. Reflection attributes on the class and on each
 * property attach literal metadata. The field indices cover 2 through 23, each used once, but they
 * do not follow declaration order.
 */
using Frostbite.AttribulatorShared;
using Frostbite.Core;
using System.Collections.Generic;

#pragma warning disable 108

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// These class attributes are literal metadata that must be kept in step. The array GUID
    /// differs from the type GUID only in its last hex digit (…365 versus …366), the array
    /// signature repeats the type signature, and the array name is the class name followed by "[]".
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)192)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1982248194)]
    [Sdk.Reflection.TypeGuidAttribute("61a62331-2ff1-546d-9717-f3f84ae5e365")]
    [Sdk.Reflection.TypeSignatureAttribute(2132922892)]
    [Sdk.Reflection.ArrayGuidAttribute("61a62331-2ff1-546d-9717-f3f84ae5e366")]
    [Sdk.Reflection.ArraySignatureAttribute(2132922892)]
    [Sdk.Reflection.ArrayNameAttribute("AttribSchema_gp_defense_pushpull[]")]
    public class AttribSchema_gp_defense_pushpull : AttribSchema
    {
        /// <summary>
        /// Starts as an empty list rather than null, so a new instance can be enumerated or added
        /// to without a check. Only the setter can replace it, and the setter stores whatever
        /// reference it is given, null included.
        /// </summary>
        private List<float> _PushPull_FallContextRecoverBalance = new List<float> { };

        /// <summary>
        /// The second FieldTypeInfo argument follows declaration order. It rises by 8 from 40 here
        /// to 152 across the list and curve properties, then by 4 from 160 to 184 across the
        /// floats. The FieldIndex does not follow that order: this first property carries 5 and the
        /// next carries 7.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(2853226536u)]
        public List<float> PushPull_FallContextRecoverBalance { get => _PushPull_FallContextRecoverBalance; set => _PushPull_FallContextRecoverBalance = value; }

        /// <summary>
        /// Has no initializer, so it holds the default of Sdk.Ebx.PointerRef until it is set. The
        /// FloatCurve named on the property is metadata only; the field itself accepts any
        /// PointerRef.
        /// </summary>
        private Sdk.Ebx.PointerRef _PushPull_FallHarassmentIncreaseHold;

        /// <summary>
        /// The type code follows the member's C# type throughout this class. Every PointerRef
        /// property pairs 99 with typeof(FloatCurve), every List&lt;float&gt; pairs 137 with null,
        /// and every float pairs 33383 with null.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(3767661491u)]
        public Sdk.Ebx.PointerRef PushPull_FallHarassmentIncreaseHold { get => _PushPull_FallHarassmentIncreaseHold; set => _PushPull_FallHarassmentIncreaseHold = value; }

        /// <summary>
        /// Each instance creates its own empty list here. Two instances share a list only if a
        /// caller assigns the same list to both through the setters.
        /// </summary>
        private List<float> _PushPull_FallContextIncreaseStrength = new List<float> { };

        /// <summary>
        /// The getter returns the stored list itself, not a copy. Adding or removing items through
        /// it changes this object's value without going through the setter.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 56u, null)]
        [Sdk.Reflection.NameHashAttribute(1601305055u)]
        public List<float> PushPull_FallContextIncreaseStrength { get => _PushPull_FallContextIncreaseStrength; set => _PushPull_FallContextIncreaseStrength = value; }

        private List<float> _PushPull_FallContextIncreaseBalance = new List<float> { };

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 64u, null)]
        [Sdk.Reflection.NameHashAttribute(2354396892u)]
        public List<float> PushPull_FallContextIncreaseBalance { get => _PushPull_FallContextIncreaseBalance; set => _PushPull_FallContextIncreaseBalance = value; }

        /// <summary>
        /// HeldSpeedAdjust_Strength carries field index 12 although it is the fifth member
        /// declared. It is another example of index and declaration order disagreeing.
        /// </summary>
        private Sdk.Ebx.PointerRef _PushPull_HeldSpeedAdjust_Strength;

        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 72u, typeof(FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(1821109118u)]
        public Sdk.Ebx.PointerRef PushPull_HeldSpeedAdjust_Strength { get => _PushPull_HeldSpeedAdjust_Strength; set => _PushPull_HeldSpeedAdjust_Strength = value; }

        /// <summary>
        /// Carries field index 2, the lowest in the class, though it is the sixth member declared.
        /// Like every curve reference here, it starts at the PointerRef default until assigned.
        /// </summary>
        private Sdk.Ebx.PointerRef _PushPull_BalanceIntensityScale;

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 80u, typeof(FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(312461642u)]
        public Sdk.Ebx.PointerRef PushPull_BalanceIntensityScale { get => _PushPull_BalanceIntensityScale; set => _PushPull_BalanceIntensityScale = value; }

        private Sdk.Ebx.PointerRef _PushPull_MashRateIntensityRampUp;

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 88u, typeof(FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(2071399149u)]
        public Sdk.Ebx.PointerRef PushPull_MashRateIntensityRampUp { get => _PushPull_MashRateIntensityRampUp; set => _PushPull_MashRateIntensityRampUp = value; }

        private Sdk.Ebx.PointerRef _PushPull_PullSpeedAdjust_Strength;

        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 96u, typeof(FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(4225844631u)]
        public Sdk.Ebx.PointerRef PushPull_PullSpeedAdjust_Strength { get => _PushPull_PullSpeedAdjust_Strength; set => _PushPull_PullSpeedAdjust_Strength = value; }

        private Sdk.Ebx.PointerRef _PushPull_StrengthDiffReductionScale;

        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 104u, typeof(FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(2617285531u)]
        public Sdk.Ebx.PointerRef PushPull_StrengthDiffReductionScale { get => _PushPull_StrengthDiffReductionScale; set => _PushPull_StrengthDiffReductionScale = value; }

        private Sdk.Ebx.PointerRef _PushPull_HarassmentIncreaseShirtPulled;

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 112u, typeof(FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(1545170631u)]
        public Sdk.Ebx.PointerRef PushPull_HarassmentIncreaseShirtPulled { get => _PushPull_HarassmentIncreaseShirtPulled; set => _PushPull_HarassmentIncreaseShirtPulled = value; }

        private Sdk.Ebx.PointerRef _PushPull_StumbleTouchThreshold;

        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 120u, typeof(FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(4008340662u)]
        public Sdk.Ebx.PointerRef PushPull_StumbleTouchThreshold { get => _PushPull_StumbleTouchThreshold; set => _PushPull_StumbleTouchThreshold = value; }

        private Sdk.Ebx.PointerRef _PushPull_StrengthDiffIntensityScale;

        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 128u, typeof(FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(1903915288u)]
        public Sdk.Ebx.PointerRef PushPull_StrengthDiffIntensityScale { get => _PushPull_StrengthDiffIntensityScale; set => _PushPull_StrengthDiffIntensityScale = value; }

        private Sdk.Ebx.PointerRef _PushPull_ReactionIntensityBalanceEffect;

        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 136u, typeof(FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(3447878706u)]
        public Sdk.Ebx.PointerRef PushPull_ReactionIntensityBalanceEffect { get => _PushPull_ReactionIntensityBalanceEffect; set => _PushPull_ReactionIntensityBalanceEffect = value; }

        /// <summary>
        /// The fourth and last list field. Its FieldTypeInfo value of 144 falls between curve
        /// properties, so the lists are interleaved with the curves rather than grouped in that
        /// sequence.
        /// </summary>
        private List<float> _PushPull_FallContextRecoverStrength = new List<float> { };

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 144u, null)]
        [Sdk.Reflection.NameHashAttribute(1721597147u)]
        public List<float> PushPull_FallContextRecoverStrength { get => _PushPull_FallContextRecoverStrength; set => _PushPull_FallContextRecoverStrength = value; }

        private Sdk.Ebx.PointerRef _PushPull_MashRateIntensityScale;

        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 152u, typeof(FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(2296498595u)]
        public Sdk.Ebx.PointerRef PushPull_MashRateIntensityScale { get => _PushPull_MashRateIntensityScale; set => _PushPull_MashRateIntensityScale = value; }

        /// <summary>
        /// The plain floats start here. Each has no initializer and so starts at 0 until assigned.
        /// From here on the FieldTypeInfo values step by 4 (160, 164, … 184) instead of 8.
        /// </summary>
        private float _PushPull_FallThreshold;

        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 160u, null)]
        [Sdk.Reflection.NameHashAttribute(3446522616u)]
        public float PushPull_FallThreshold { get => _PushPull_FallThreshold; set => _PushPull_FallThreshold = value; }

        private float _PushPull_TicksIntoReactForStumble;

        /// <summary>
        /// Carries field index 23, the highest in the class. The value is stored as a float, so
        /// fractional values are kept as given.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 164u, null)]
        [Sdk.Reflection.NameHashAttribute(3661227881u)]
        public float PushPull_TicksIntoReactForStumble { get => _PushPull_TicksIntoReactForStumble; set => _PushPull_TicksIntoReactForStumble = value; }

        /// <summary>
        /// Nothing in this class orders this field against PushPull_HighIntensityThreshold. Each
        /// accepts any float, so any relation between the two depends on whoever sets them.
        /// </summary>
        private float _PushPull_MedIntensityThreshold;

        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 168u, null)]
        [Sdk.Reflection.NameHashAttribute(1548770862u)]
        public float PushPull_MedIntensityThreshold { get => _PushPull_MedIntensityThreshold; set => _PushPull_MedIntensityThreshold = value; }

        private float _PushPull_FallHarassmentIncreaseRate;

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 172u, null)]
        [Sdk.Reflection.NameHashAttribute(2145348004u)]
        public float PushPull_FallHarassmentIncreaseRate { get => _PushPull_FallHarassmentIncreaseRate; set => _PushPull_FallHarassmentIncreaseRate = value; }

        private float _PushPull_HighIntensityThreshold;

        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 176u, null)]
        [Sdk.Reflection.NameHashAttribute(1224808316u)]
        public float PushPull_HighIntensityThreshold { get => _PushPull_HighIntensityThreshold; set => _PushPull_HighIntensityThreshold = value; }

        private float _PushPull_TicksBeforeTouchForStumble;

        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 180u, null)]
        [Sdk.Reflection.NameHashAttribute(337401053u)]
        public float PushPull_TicksBeforeTouchForStumble { get => _PushPull_TicksBeforeTouchForStumble; set => _PushPull_TicksBeforeTouchForStumble = value; }

        /// <summary>
        /// The last declared field. It carries field index 9 and the highest FieldTypeInfo value,
        /// 184.
        /// </summary>
        private float _PushPull_FallHarassmentRecoverRate;

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 184u, null)]
        [Sdk.Reflection.NameHashAttribute(635804075u)]
        public float PushPull_FallHarassmentRecoverRate { get => _PushPull_FallHarassmentRecoverRate; set => _PushPull_FallHarassmentRecoverRate = value; }
    }
}
