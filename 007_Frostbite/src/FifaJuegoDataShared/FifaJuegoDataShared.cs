/*
 * Declares three value types and one data container: a step-end setting (a trigger plus a delay in
 * ticks), a step's hint-priority and urgency settings, and a kick's power, angle and
 * shot-assistance mode. Each struct keeps its values in private fields behind plain get/set
 * properties that do no checking, and its parameterless constructor sets the defaults.
 * JuegoStepRef embeds a JuegoStepEndInfo by value and builds it with that constructor, so a new
 * reference starts with the struct's defaults. In each struct, the FieldIndex attributes number
 * the fields, not the order of the properties in the source.
 */
using Frostbite.Entity;
using Frostbite.BroadcastingRuntime;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.BundleLoadingShared;
using Frostbite.RimeShared;
using Frostbite.RalteRenBaseShared;

namespace Frostbite.FifaJuegoDataShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1614124426U)]
    [Sdk.Reflection.TypeGuidAttribute("98be8713-ea4b-a7c9-ade0-50e0a5995823")]
    [Sdk.Reflection.TypeSignatureAttribute(945609176U)]
    [Sdk.Reflection.ArrayGuidAttribute("98be8713-ea4b-a7c9-ade0-50e0a5995824")]
    [Sdk.Reflection.ArraySignatureAttribute(945609176U)]
    [Sdk.Reflection.ArrayNameAttribute("JuegoStepEndInfo[]")]
    public struct JuegoStepEndInfo
    {
        /// <summary>
        /// Runs only for new JuegoStepEndInfo(). default(JuegoStepEndInfo) and the elements of a
        /// newly allocated JuegoStepEndInfo[] skip it, so they hold the enum's zero value and a
        /// delay of 0 rather than Immediate and 180.
        /// </summary>
        public JuegoStepEndInfo()
        {
            _StepEndTrigger = JuegoStepEndTrigger.JuegoStepEndTrigger_Immediate;
            _StepEndDelayTicks = 180;
        }
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)0U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)2435617440U)]
        public JuegoStepEndTrigger StepEndTrigger
        {
            get {
                return _StepEndTrigger;
            }
            set {
                _StepEndTrigger = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)4U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)1285665953U)]
        public int StepEndDelayTicks
        {
            get {
                return _StepEndDelayTicks;
            }
            set {
                _StepEndDelayTicks = value;
            }
        }
        private JuegoStepEndTrigger _StepEndTrigger;
        private int _StepEndDelayTicks;
    }
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(2266156958U)]
    [Sdk.Reflection.TypeGuidAttribute("f686da5f-b483-bc85-27a1-2fa994549700")]
    [Sdk.Reflection.TypeSignatureAttribute(835094168U)]
    [Sdk.Reflection.ArrayGuidAttribute("f686da5f-b483-bc85-27a1-2fa994549701")]
    [Sdk.Reflection.ArraySignatureAttribute(835094168U)]
    [Sdk.Reflection.ArrayNameAttribute("JuegoStepRef[]")]
    public class JuegoStepRef : Frostbite.Reflection.DataContainer
    {
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)24U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)964569734U)]
        public JuegoStepEndInfo StepEndInfo
        {
            get {
                return _StepEndInfo;
            }
            set {
                _StepEndInfo = value;
            }
        }
        /// <summary>
        /// Initialised with new rather than left at default so that the struct constructor runs: a
        /// new JuegoStepRef reports trigger Immediate and delay 180, not zeroed values.
        /// </summary>
        private JuegoStepEndInfo _StepEndInfo = new JuegoStepEndInfo();

        public JuegoStepRef() : base()
        {
        }
    }
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1267637675U)]
    [Sdk.Reflection.TypeGuidAttribute("8e42b42d-43dd-d6d2-14ac-e7ee1d6738d4")]
    [Sdk.Reflection.TypeSignatureAttribute(3101443024U)]
    [Sdk.Reflection.ArrayGuidAttribute("8e42b42d-43dd-d6d2-14ac-e7ee1d6738d5")]
    [Sdk.Reflection.ArraySignatureAttribute(3101443024U)]
    [Sdk.Reflection.ArrayNameAttribute("JuegoStepBaseInfo[]")]
    public struct JuegoStepBaseInfo
    {
        /// <summary>
        /// Sets every field explicitly. Only Urgency differs from a zeroed struct, so
        /// default(JuegoStepBaseInfo) has Urgency 0 where a constructed value has 1.
        /// </summary>
        public JuegoStepBaseInfo()
        {
            _IsNormalHintPriority = false;
            _ShouldOverrideUrgency = false;
            _Urgency = (float)1f;
        }
        /// <summary>
        /// Declared first but numbered 2 by its FieldIndex. The index comes from the attribute, so
        /// reordering properties in the source leaves the numbering unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)0U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)3321217575U)]
        public float Urgency
        {
            get {
                return _Urgency;
            }
            set {
                _Urgency = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)4U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)4033009618U)]
        public bool IsNormalHintPriority
        {
            get {
                return _IsNormalHintPriority;
            }
            set {
                _IsNormalHintPriority = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)5U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)20965131U)]
        public bool ShouldOverrideUrgency
        {
            get {
                return _ShouldOverrideUrgency;
            }
            set {
                _ShouldOverrideUrgency = value;
            }
        }
        /// <summary>
        /// The private fields are in FieldIndex order: the two flags (0 and 1) come before Urgency
        /// (2).
        /// </summary>
        private bool _IsNormalHintPriority;
        private bool _ShouldOverrideUrgency;
        private float _Urgency;
    }
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)12)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1881178733U)]
    [Sdk.Reflection.TypeGuidAttribute("9005ea5a-406e-4552-a01c-a50513d47a00")]
    [Sdk.Reflection.TypeSignatureAttribute(1002085126U)]
    [Sdk.Reflection.ArrayGuidAttribute("9005ea5a-406e-4552-a01c-a50513d47a01")]
    [Sdk.Reflection.ArraySignatureAttribute(1002085126U)]
    [Sdk.Reflection.ArrayNameAttribute("JuegoKickInfo[]")]
    public struct JuegoKickInfo
    {
        /// <summary>
        /// KickPower and KickAngle start at 0, as they would in a zeroed struct, so this
        /// constructor's visible effect is ShotAssistantType. default(JuegoKickInfo) skips it and
        /// leaves that field at the enum's zero value rather than assigning FullyAssisted.
        /// </summary>
        public JuegoKickInfo()
        {
            _KickPower = 0f;
            _KickAngle = 0f;
            _ShotAssistantType = Frostbite.RalteRenBaseShared.ShotAssistantType.ShotAssistantType_FullyAssisted;
        }
        /// <summary>
        /// FieldIndex 2 although declared first; the indices follow the private field order: power
        /// 0, angle 1, assistance type 2.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)0U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)3188590093U)]
        public Frostbite.RalteRenBaseShared.ShotAssistantType ShotAssistantType
        {
            get {
                return _ShotAssistantType;
            }
            set {
                _ShotAssistantType = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)4U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)924233145U)]
        public float KickPower
        {
            get {
                return _KickPower;
            }
            set {
                _KickPower = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)8U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)1070730558U)]
        public float KickAngle
        {
            get {
                return _KickAngle;
            }
            set {
                _KickAngle = value;
            }
        }
        private float _KickPower;
        private float _KickAngle;
        private Frostbite.RalteRenBaseShared.ShotAssistantType _ShotAssistantType;
    }
}
