/*
 * Holds three float tuning values for step-in as an AttribSchema subclass. Each has a nonzero
 * default from its field initializer and is exposed through a plain get/set property.
 */
using Frostbite.AttribulatorShared;

#pragma warning disable 108

namespace Frostbite.RalteRenAttribulatorShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3122859727)]
    [Sdk.Reflection.TypeGuidAttribute("0449e1d0-aed1-e277-5487-008073aee8e3")]
    [Sdk.Reflection.TypeSignatureAttribute(1980326455)]
    [Sdk.Reflection.ArrayGuidAttribute("0449e1d0-aed1-e277-5487-008073aee8e4")]
    [Sdk.Reflection.ArraySignatureAttribute(1980326455)]
    [Sdk.Reflection.ArrayNameAttribute("AttribSchema_gp_defense_stepin[]")]
    public class AttribSchema_gp_defense_stepin : AttribSchema
    {
        /// <summary>
        /// A new instance starts with 6 here, 15 and 60 in the next two fields. The setters
        /// overwrite these defaults without any range check.
        /// </summary>
        private float _StepIn_maxTicksToTriggerAfterLTRelease = 6.000000f;

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(3290432345u)]
        public float StepIn_maxTicksToTriggerAfterLTRelease { get => _StepIn_maxTicksToTriggerAfterLTRelease; set => _StepIn_maxTicksToTriggerAfterLTRelease = value; }

        /// <summary>
        /// Field indices read 4, 2, 3 in declaration order, while the FieldTypeInfo values run 40,
        /// 44, 48. The index sequence and the source order differ here as in the other schemas.
        /// </summary>
        private float _StepIn_oppDistToBallFuture = 15.000000f;

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 44u, null)]
        [Sdk.Reflection.NameHashAttribute(3813267345u)]
        public float StepIn_oppDistToBallFuture { get => _StepIn_oppDistToBallFuture; set => _StepIn_oppDistToBallFuture = value; }

        private float _StepIn_maxRunOutAngle = 60f;

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 48u, null)]
        [Sdk.Reflection.NameHashAttribute(4255373068u)]
        public float StepIn_maxRunOutAngle { get => _StepIn_maxRunOutAngle; set => _StepIn_maxRunOutAngle = value; }
    }
}
