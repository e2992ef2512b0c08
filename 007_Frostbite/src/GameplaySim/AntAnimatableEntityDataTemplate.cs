/*
 * Extends AnimationEntityDataTemplate with animation handler data and a joint output mode, each
 * paired with its own Has flag. With the base's indices 0 and 1, the four new properties take
 * field indices 2 to 5, so each value sits next to its flag: AnimationData 2 with HasAnimationData
 * 3, and JointOutputMode 4 with HasJointOutputMode 5.
 */
namespace Frostbite.GameplaySim
{
    #region Enums
    #endregion

    #region Structs
    #endregion

    #region Classes
    [Sdk.Reflection.NameHashAttribute(3321604619u)]
    [Sdk.Reflection.TypeInfo(99, 8, 240)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.TypeGuidAttribute("19e8cc4b-1291-7908-1021-59c4a7650279")]
    [Sdk.Reflection.TypeSignatureAttribute(1474358152u)]
    [Sdk.Reflection.ArrayNameAttribute("AntAnimatableEntityDataTemplate[]")]
    [Sdk.Reflection.ArrayGuidAttribute("19e8cc4b-1291-7908-1021-59c4a765027a")]
    [Sdk.Reflection.ArraySignatureAttribute(1474358152u)]
    public class AntAnimatableEntityDataTemplate : AnimationEntityDataTemplate
    {
        #region Backing Fields
        /// <summary>
        /// Created eagerly like the base's Animatable, so AnimationData is non-null on a new
        /// instance.
        /// </summary>
        private AntAnimationHandlerData _AnimationData = new AntAnimationHandlerData();
        /// <summary>
        /// Defaults to JointOutputModeEnum_GameplayBones, not to the enum's zero value, so a new
        /// template already carries that mode even while HasJointOutputMode is false.
        /// </summary>
        private global::Jallara.GameplaySim.JointOutputModeEnum _JointOutputMode = global::Jallara.GameplaySim.JointOutputModeEnum.JointOutputModeEnum_GameplayBones;
        private bool _HasJointOutputMode;
        private bool _HasAnimationData;
        #endregion

        #region Properties
        [Sdk.Reflection.NameHashAttribute(1945544780u)]
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfo(69, 88, null)]
        public Frostbite.GameplaySim.AntAnimationHandlerData AnimationData { get => _AnimationData; set => _AnimationData = value; }
        [Sdk.Reflection.NameHashAttribute(3903653721u)]
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfo(33035, 232, null)]
        public global::Jallara.GameplaySim.JointOutputModeEnum JointOutputMode { get => _JointOutputMode; set => _JointOutputMode = value; }
        /// <summary>
        /// A plain flag: setting JointOutputMode does not set it, and clearing it does not reset
        /// the mode.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(843714538u)]
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfo(33095, 236, null)]
        public System.Boolean HasJointOutputMode { get => _HasJointOutputMode; set => _HasJointOutputMode = value; }
        /// <summary>
        /// Declared last but given field index 3, so that it follows AnimationData (2); declaration
        /// order here does not determine the index.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(1799336261u)]
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfo(33095, 237, null)]
        public System.Boolean HasAnimationData { get => _HasAnimationData; set => _HasAnimationData = value; }
        #endregion
    }
    #endregion
}
