/*
 * Declares types in the Galmelin namespace that carry metadata but almost no behaviour. There are
 * three empty structs and one struct that holds a single settings-option selection. There is a
 * character context and an ECS component. There are also six action creators, eleven condition
 * evaluators and two output evaluators, each nested in an otherwise empty outer class of matching
 * name. Apart from the one property and constructor of GalmelinSettingsButtonAction, what each
 * type contributes is the values in its Sdk.Reflection attributes: a name hash, a type GUID,
 * usually a signature, and a GUID and name for its array form. No state is shared between the
 * types, and no call order is required.
 */
namespace Frostbite.Galmelin
{
    /// <summary>
    /// TimerThresholdChange has no fields, so its instances cannot differ and only its type and
    /// attributes set it apart. Its array GUID is the type GUID with the final hex digit raised by
    /// one (…b6 becomes …b7). The array signature equals the type signature, and the array name is
    /// the type name followed by "[]". The GUID rule holds for every type in this namespace, and
    /// the name and signature rules hold for every type that declares those attributes.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)1, (ushort)1)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1725516707u)]
    [Sdk.Reflection.TypeGuidAttribute("4617ee09-cf11-44a6-b2e2-4174b57275b6")]
    [Sdk.Reflection.TypeSignatureAttribute(4108899680u)]
    [Sdk.Reflection.ArrayGuidAttribute("4617ee09-cf11-44a6-b2e2-4174b57275b7")]
    [Sdk.Reflection.ArraySignatureAttribute(4108899680u)]
    [Sdk.Reflection.ArrayNameAttribute("TimerThresholdChange[]")]
    public struct TimerThresholdChange
    {
    }

    /// <summary>
    /// GalmelinSettingsButtonAction is the only type here that holds data: one enum value, reached
    /// through the SelectedOption property. Its first two TypeInfo arguments match the empty
    /// structs, but the last two are 4 and 4 rather than 1 and 1.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(2030307369u)]
    [Sdk.Reflection.TypeGuidAttribute("995532ef-1720-4896-8ea2-7619440aa8c0")]
    [Sdk.Reflection.TypeSignatureAttribute(1799777189u)]
    [Sdk.Reflection.ArrayGuidAttribute("995532ef-1720-4896-8ea2-7619440aa8c1")]
    [Sdk.Reflection.ArraySignatureAttribute(1799777189u)]
    [Sdk.Reflection.ArrayNameAttribute("GalmelinSettingsButtonAction[]")]
    public struct GalmelinSettingsButtonAction
    {
        /// <summary>
        /// The field itself carries no attributes. The field index, field type info and name hash
        /// that describe this value are declared on the SelectedOption property instead.
        /// </summary>
        private Frostbite.GalmelinShared.GalmelinSettingsOptionSelectType _SelectedOption;

        /// <summary>
        /// FieldIndexAttribute 0 fits the property being the struct's first and only described
        /// member. FieldTypeInfoAttribute is passed a null System.Type and a zero second argument.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((ushort)0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2260944052u)]
        public Frostbite.GalmelinShared.GalmelinSettingsOptionSelectType SelectedOption
        {
            // Plain read with no fallback or lazy default. What it returns depends only on how the
            // struct was created, as the constructor's comment explains.
            get { return _SelectedOption; }
            // No range check is made. Any value of the enum type is stored as given, including an
            // integer cast that names no member. Because this is a struct, setting the property on
            // a copy, such as an array element read into a local, leaves the original unchanged
            // until the copy is written back.
            set { _SelectedOption = value; }
        }

        /// <summary>
        /// This parameterless struct constructor needs C# 10 or later. It runs only on an explicit
        /// "new GalmelinSettingsButtonAction()". default(GalmelinSettingsButtonAction) and freshly
        /// allocated array elements skip it, so there _SelectedOption holds the enum's zero value
        /// rather than the General option set below.
        /// </summary>
        public GalmelinSettingsButtonAction()
        {
            // Assigns the field directly instead of going through the setter, which would store
            // the same value. This is the one place where the type itself picks a value instead of
            // taking one from a caller.
            _SelectedOption = Frostbite.GalmelinShared.GalmelinSettingsOptionSelectType.GalmelinSettingsOptionSelectType_General;
        }
    }

    /// <summary>
    /// LoadHUDViewslots is another empty marker struct. It shares its TypeInfo and internal-flag
    /// arguments with TimerThresholdChange and UnloadHUDViewslots, and differs from them only in
    /// hash, GUID and signature values.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)1, (ushort)1)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(599083629u)]
    [Sdk.Reflection.TypeGuidAttribute("92e8d858-e258-4fc4-97eb-d0f2dd378074")]
    [Sdk.Reflection.TypeSignatureAttribute(2879992931u)]
    [Sdk.Reflection.ArrayGuidAttribute("92e8d858-e258-4fc4-97eb-d0f2dd378075")]
    [Sdk.Reflection.ArraySignatureAttribute(2879992931u)]
    [Sdk.Reflection.ArrayNameAttribute("LoadHUDViewslots[]")]
    public struct LoadHUDViewslots
    {
    }

    /// <summary>
    /// UnloadHUDViewslots has no fields, just like LoadHUDViewslots, so code that must tell the two
    /// apart can only do so by their types.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)1, (ushort)1)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(296359246u)]
    [Sdk.Reflection.TypeGuidAttribute("35426e5c-f67a-4c08-90db-61862cd16cd8")]
    [Sdk.Reflection.TypeSignatureAttribute(1685595118u)]
    [Sdk.Reflection.ArrayGuidAttribute("35426e5c-f67a-4c08-90db-61862cd16cd9")]
    [Sdk.Reflection.ArraySignatureAttribute(1685595118u)]
    [Sdk.Reflection.ArrayNameAttribute("UnloadHUDViewslots[]")]
    public struct UnloadHUDViewslots
    {
    }


    /// <summary>
    /// The outer class has no attributes or members and only scopes the nested creator type. The
    /// nested type's name attributes spell the pair as Outer::Inner, with "::" between the two
    /// names.
    /// </summary>
    public class GalmelinApplyGroundMovementAction
    {
        /// <summary>
        /// Every nested action-tree type in this namespace uses the TypeInfo arguments 99, 8 and
        /// 16. Each also uses 4294967295u as both type and array signature, which is uint.MaxValue
        /// with all 32 bits set. Only the name hash and the GUIDs set one such type apart from
        /// another.
        /// </summary>
        [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)16)]
        [Sdk.Reflection.OriginalNameAttribute("GalmelinApplyGroundMovementAction::ActionTreeActionCreatorTyped_GalmelinApplyGroundMovementAction")]
        [Sdk.Reflection.NameHashAttribute(524248633u)]
        [Sdk.Reflection.TypeGuidAttribute("8ea9f004-4d17-974c-723e-6691e7864ea0")]
        [Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayGuidAttribute("8ea9f004-4d17-974c-723e-6691e7864ea1")]
        [Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayNameAttribute("GalmelinApplyGroundMovementAction::ActionTreeActionCreatorTyped_GalmelinApplyGroundMovementAction[]")]
        public class ActionTreeActionCreatorTyped_GalmelinApplyGroundMovementAction : Frostbite.ActionTree.ActionTreeActionCreator
        {
        }
    }

    /// <summary>
    /// Same shape as GalmelinApplyGroundMovementAction: an empty holder class whose nested type
    /// derives from ActionTreeActionCreator and adds nothing. Any behaviour it has comes from that
    /// base class.
    /// </summary>
    public class GalmelinApplyJumpingMovementAction
    {
        /// <summary>
        /// The array name repeats the full Outer::Inner name with "[]" appended, so the outer class
        /// name stays part of it.
        /// </summary>
        [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)16)]
        [Sdk.Reflection.OriginalNameAttribute("GalmelinApplyJumpingMovementAction::ActionTreeActionCreatorTyped_GalmelinApplyJumpingMovementAction")]
        [Sdk.Reflection.NameHashAttribute(933217432u)]
        [Sdk.Reflection.TypeGuidAttribute("6495e1dc-231d-b14f-3989-8dd90386efea")]
        [Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayGuidAttribute("6495e1dc-231d-b14f-3989-8dd90386efeb")]
        [Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayNameAttribute("GalmelinApplyJumpingMovementAction::ActionTreeActionCreatorTyped_GalmelinApplyJumpingMovementAction[]")]
        public class ActionTreeActionCreatorTyped_GalmelinApplyJumpingMovementAction : Frostbite.ActionTree.ActionTreeActionCreator
        {
        }
    }

    /// <summary>
    /// First of the condition types. Its nested class derives from ActionTreeConditionEvaluator
    /// rather than ActionTreeActionCreator, declares no members, and so inherits all it does from
    /// that base.
    /// </summary>
    public class GalmelinCanExitJumpCondition
    {
        /// <summary>
        /// The attribute set matches the action creators in every argument except the hash, the
        /// GUIDs and the names. TypeInfo and both signatures are the same values used at
        /// GalmelinApplyGroundMovementAction.
        /// </summary>
        [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)16)]
        [Sdk.Reflection.OriginalNameAttribute("GalmelinCanExitJumpCondition::ActionTreeConditionEvaluatorTyped_GalmelinCanExitJumpCondition")]
        [Sdk.Reflection.NameHashAttribute(2224122681u)]
        [Sdk.Reflection.TypeGuidAttribute("c4b6762c-cc4e-a23b-b563-e2e63100fdf6")]
        [Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayGuidAttribute("c4b6762c-cc4e-a23b-b563-e2e63100fdf7")]
        [Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayNameAttribute("GalmelinCanExitJumpCondition::ActionTreeConditionEvaluatorTyped_GalmelinCanExitJumpCondition[]")]
        public class ActionTreeConditionEvaluatorTyped_GalmelinCanExitJumpCondition : Frostbite.ActionTree.ActionTreeConditionEvaluator
        {
        }
    }

    /// <summary>
    /// A condition evaluator with the same empty body as GalmelinCanExitJumpCondition. The two are
    /// told apart only by name hash (38685912u versus 2224122681u), by GUIDs and by names.
    /// </summary>
    public class GalmelinCanLandCondition
    {
        [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)16)]
        [Sdk.Reflection.OriginalNameAttribute("GalmelinCanLandCondition::ActionTreeConditionEvaluatorTyped_GalmelinCanLandCondition")]
        [Sdk.Reflection.NameHashAttribute(38685912u)]
        [Sdk.Reflection.TypeGuidAttribute("c5892c07-e8a6-0acc-5cac-537b96090927")]
        [Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayGuidAttribute("c5892c07-e8a6-0acc-5cac-537b96090928")]
        [Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayNameAttribute("GalmelinCanLandCondition::ActionTreeConditionEvaluatorTyped_GalmelinCanLandCondition[]")]
        public class ActionTreeConditionEvaluatorTyped_GalmelinCanLandCondition : Frostbite.ActionTree.ActionTreeConditionEvaluator
        {
        }
    }

    /// <summary>
    /// Third of the six action creators. A new creator added in this style keeps the pattern only
    /// if its array GUID, array name and signatures follow the rules noted at TimerThresholdChange
    /// and GalmelinApplyGroundMovementAction.
    /// </summary>
    public class GalmelinApplyFallingMovementAction
    {
        [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)16)]
        [Sdk.Reflection.OriginalNameAttribute("GalmelinApplyFallingMovementAction::ActionTreeActionCreatorTyped_GalmelinApplyFallingMovementAction")]
        [Sdk.Reflection.NameHashAttribute(1593734369u)]
        [Sdk.Reflection.TypeGuidAttribute("eef42217-165e-70e1-f3f1-5a9ec3143816")]
        [Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayGuidAttribute("eef42217-165e-70e1-f3f1-5a9ec3143817")]
        [Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayNameAttribute("GalmelinApplyFallingMovementAction::ActionTreeActionCreatorTyped_GalmelinApplyFallingMovementAction[]")]
        public class ActionTreeActionCreatorTyped_GalmelinApplyFallingMovementAction : Frostbite.ActionTree.ActionTreeActionCreator
        {
        }
    }

    /// <summary>
    /// Condition evaluator with no members of its own. The shown code has no link between it and
    /// GalmelinApplyFallingMovementAction beyond the similar names.
    /// </summary>
    public class GalmelinShouldCharacterFallCondition
    {
        [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)16)]
        [Sdk.Reflection.OriginalNameAttribute("GalmelinShouldCharacterFallCondition::ActionTreeConditionEvaluatorTyped_GalmelinShouldCharacterFallCondition")]
        [Sdk.Reflection.NameHashAttribute(4146716344u)]
        [Sdk.Reflection.TypeGuidAttribute("3bd36164-75e6-ab6c-bf47-c1121e620a44")]
        [Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayGuidAttribute("3bd36164-75e6-ab6c-bf47-c1121e620a45")]
        [Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayNameAttribute("GalmelinShouldCharacterFallCondition::ActionTreeConditionEvaluatorTyped_GalmelinShouldCharacterFallCondition[]")]
        public class ActionTreeConditionEvaluatorTyped_GalmelinShouldCharacterFallCondition : Frostbite.ActionTree.ActionTreeConditionEvaluator
        {
        }
    }

    /// <summary>
    /// ShouldCharacterJump and ShouldCharacterFall are separate types with identical empty bodies
    /// and identical TypeInfo arguments, so only their hashes, GUIDs and names distinguish them.
    /// </summary>
    public class GalmelinShouldCharacterJumpCondition
    {
        [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)16)]
        [Sdk.Reflection.OriginalNameAttribute("GalmelinShouldCharacterJumpCondition::ActionTreeConditionEvaluatorTyped_GalmelinShouldCharacterJumpCondition")]
        [Sdk.Reflection.NameHashAttribute(3864524768u)]
        [Sdk.Reflection.TypeGuidAttribute("e01238fc-3a34-6618-1b3e-33840b70d738")]
        [Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayGuidAttribute("e01238fc-3a34-6618-1b3e-33840b70d739")]
        [Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayNameAttribute("GalmelinShouldCharacterJumpCondition::ActionTreeConditionEvaluatorTyped_GalmelinShouldCharacterJumpCondition[]")]
        public class ActionTreeConditionEvaluatorTyped_GalmelinShouldCharacterJumpCondition : Frostbite.ActionTree.ActionTreeConditionEvaluator
        {
        }
    }

    /// <summary>
    /// Fourth action creator. Like the others, it nests an ActionTreeActionCreator subclass that
    /// declares nothing.
    /// </summary>
    public class GalmelinUpdateGroundSupportInfoAction
    {
        [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)16)]
        [Sdk.Reflection.OriginalNameAttribute("GalmelinUpdateGroundSupportInfoAction::ActionTreeActionCreatorTyped_GalmelinUpdateGroundSupportInfoAction")]
        [Sdk.Reflection.NameHashAttribute(895500781u)]
        [Sdk.Reflection.TypeGuidAttribute("a9201077-1d59-1e59-b524-093e2830063d")]
        [Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayGuidAttribute("a9201077-1d59-1e59-b524-093e2830063e")]
        [Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayNameAttribute("GalmelinUpdateGroundSupportInfoAction::ActionTreeActionCreatorTyped_GalmelinUpdateGroundSupportInfoAction[]")]
        public class ActionTreeActionCreatorTyped_GalmelinUpdateGroundSupportInfoAction : Frostbite.ActionTree.ActionTreeActionCreator
        {
        }
    }

    /// <summary>
    /// Fifth action creator. Its array GUID runs from …a3 to …a4, following the same increment as
    /// every other type.
    /// </summary>
    public class GalmelinCalculateGroundDetailsAction
    {
        [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)16)]
        [Sdk.Reflection.OriginalNameAttribute("GalmelinCalculateGroundDetailsAction::ActionTreeActionCreatorTyped_GalmelinCalculateGroundDetailsAction")]
        [Sdk.Reflection.NameHashAttribute(2155879758u)]
        [Sdk.Reflection.TypeGuidAttribute("a5f45b29-9df7-ca62-571c-f487df7630a3")]
        [Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayGuidAttribute("a5f45b29-9df7-ca62-571c-f487df7630a4")]
        [Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayNameAttribute("GalmelinCalculateGroundDetailsAction::ActionTreeActionCreatorTyped_GalmelinCalculateGroundDetailsAction[]")]
        public class ActionTreeActionCreatorTyped_GalmelinCalculateGroundDetailsAction : Frostbite.ActionTree.ActionTreeActionCreator
        {
        }
    }

    /// <summary>
    /// Sixth and last action creator in the namespace. The remaining nested types are condition or
    /// output evaluators.
    /// </summary>
    public class GalmelinApplyGravityAction
    {
        [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)16)]
        [Sdk.Reflection.OriginalNameAttribute("GalmelinApplyGravityAction::ActionTreeActionCreatorTyped_GalmelinApplyGravityAction")]
        [Sdk.Reflection.NameHashAttribute(4109430555u)]
        [Sdk.Reflection.TypeGuidAttribute("339866d9-3c16-5772-b047-6fe954fe313d")]
        [Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayGuidAttribute("339866d9-3c16-5772-b047-6fe954fe313e")]
        [Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayNameAttribute("GalmelinApplyGravityAction::ActionTreeActionCreatorTyped_GalmelinApplyGravityAction[]")]
        public class ActionTreeActionCreatorTyped_GalmelinApplyGravityAction : Frostbite.ActionTree.ActionTreeActionCreator
        {
        }
    }

    /// <summary>
    /// Condition evaluator. Its type GUID ends in …90 and its array GUID in …91, the same step seen
    /// at each other type.
    /// </summary>
    public class GalmelinIsGroundCloseCondition
    {
        [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)16)]
        [Sdk.Reflection.OriginalNameAttribute("GalmelinIsGroundCloseCondition::ActionTreeConditionEvaluatorTyped_GalmelinIsGroundCloseCondition")]
        [Sdk.Reflection.NameHashAttribute(1860714329u)]
        [Sdk.Reflection.TypeGuidAttribute("f1f09c88-98d5-7a42-ae0d-ecd3e180e790")]
        [Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayGuidAttribute("f1f09c88-98d5-7a42-ae0d-ecd3e180e791")]
        [Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayNameAttribute("GalmelinIsGroundCloseCondition::ActionTreeConditionEvaluatorTyped_GalmelinIsGroundCloseCondition[]")]
        public class ActionTreeConditionEvaluatorTyped_GalmelinIsGroundCloseCondition : Frostbite.ActionTree.ActionTreeConditionEvaluator
        {
        }
    }

    /// <summary>
    /// One of three consecutive character-state conditions, with the sprinting and strafing
    /// conditions below. All three nest an empty ActionTreeConditionEvaluator subclass under an
    /// empty holder class.
    /// </summary>
    public class GalmelinIsCharacterSlidingCondition
    {
        [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)16)]
        [Sdk.Reflection.OriginalNameAttribute("GalmelinIsCharacterSlidingCondition::ActionTreeConditionEvaluatorTyped_GalmelinIsCharacterSlidingCondition")]
        [Sdk.Reflection.NameHashAttribute(1015042593u)]
        [Sdk.Reflection.TypeGuidAttribute("796878e8-5272-3e68-354b-4716ee6bcb86")]
        [Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayGuidAttribute("796878e8-5272-3e68-354b-4716ee6bcb87")]
        [Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayNameAttribute("GalmelinIsCharacterSlidingCondition::ActionTreeConditionEvaluatorTyped_GalmelinIsCharacterSlidingCondition[]")]
        public class ActionTreeConditionEvaluatorTyped_GalmelinIsCharacterSlidingCondition : Frostbite.ActionTree.ActionTreeConditionEvaluator
        {
        }
    }

    /// <summary>
    /// Character-state condition built the same way as the sliding one above. Only the hash
    /// 1600110433u and its GUIDs mark this type apart.
    /// </summary>
    public class GalmelinIsCharacterSprintingCondition
    {
        [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)16)]
        [Sdk.Reflection.OriginalNameAttribute("GalmelinIsCharacterSprintingCondition::ActionTreeConditionEvaluatorTyped_GalmelinIsCharacterSprintingCondition")]
        [Sdk.Reflection.NameHashAttribute(1600110433u)]
        [Sdk.Reflection.TypeGuidAttribute("45ddebaa-1178-2fe9-3a5b-23c480ce68e6")]
        [Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayGuidAttribute("45ddebaa-1178-2fe9-3a5b-23c480ce68e7")]
        [Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayNameAttribute("GalmelinIsCharacterSprintingCondition::ActionTreeConditionEvaluatorTyped_GalmelinIsCharacterSprintingCondition[]")]
        public class ActionTreeConditionEvaluatorTyped_GalmelinIsCharacterSprintingCondition : Frostbite.ActionTree.ActionTreeConditionEvaluator
        {
        }
    }

    /// <summary>
    /// Last of the three character-state conditions. Its array GUID …cd follows its type GUID …cc.
    /// </summary>
    public class GalmelinIsCharacterStrafingCondition
    {
        [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)16)]
        [Sdk.Reflection.OriginalNameAttribute("GalmelinIsCharacterStrafingCondition::ActionTreeConditionEvaluatorTyped_GalmelinIsCharacterStrafingCondition")]
        [Sdk.Reflection.NameHashAttribute(2342277318u)]
        [Sdk.Reflection.TypeGuidAttribute("a2a249ed-aedb-049e-9784-5144df957bcc")]
        [Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayGuidAttribute("a2a249ed-aedb-049e-9784-5144df957bcd")]
        [Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayNameAttribute("GalmelinIsCharacterStrafingCondition::ActionTreeConditionEvaluatorTyped_GalmelinIsCharacterStrafingCondition[]")]
        public class ActionTreeConditionEvaluatorTyped_GalmelinIsCharacterStrafingCondition : Frostbite.ActionTree.ActionTreeConditionEvaluator
        {
        }
    }

    /// <summary>
    /// Condition evaluator with no members of its own. Everything it does comes from
    /// ActionTreeConditionEvaluator.
    /// </summary>
    public class GalmelinIsInFullBodyInteractionCondition
    {
        [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)16)]
        [Sdk.Reflection.OriginalNameAttribute("GalmelinIsInFullBodyInteractionCondition::ActionTreeConditionEvaluatorTyped_GalmelinIsInFullBodyInteractionCondition")]
        [Sdk.Reflection.NameHashAttribute(1736189679u)]
        [Sdk.Reflection.TypeGuidAttribute("c00a38f2-bf9c-86bb-7d74-7c65c78212b1")]
        [Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayGuidAttribute("c00a38f2-bf9c-86bb-7d74-7c65c78212b2")]
        [Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayNameAttribute("GalmelinIsInFullBodyInteractionCondition::ActionTreeConditionEvaluatorTyped_GalmelinIsInFullBodyInteractionCondition[]")]
        public class ActionTreeConditionEvaluatorTyped_GalmelinIsInFullBodyInteractionCondition : Frostbite.ActionTree.ActionTreeConditionEvaluator
        {
        }
    }

    /// <summary>
    /// Condition evaluator. Here the final hex digit carries from 9 to a (…b729 becomes …b72a),
    /// which shows the array GUID step works in hex, not decimal.
    /// </summary>
    public class GalmelinIsCharacterInStoreCondition
    {
        [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)16)]
        [Sdk.Reflection.OriginalNameAttribute("GalmelinIsCharacterInStoreCondition::ActionTreeConditionEvaluatorTyped_GalmelinIsCharacterInStoreCondition")]
        [Sdk.Reflection.NameHashAttribute(4027363207u)]
        [Sdk.Reflection.TypeGuidAttribute("40f3ec8e-4af0-a8a6-810f-1c1127c5b729")]
        [Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayGuidAttribute("40f3ec8e-4af0-a8a6-810f-1c1127c5b72a")]
        [Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayNameAttribute("GalmelinIsCharacterInStoreCondition::ActionTreeConditionEvaluatorTyped_GalmelinIsCharacterInStoreCondition[]")]
        public class ActionTreeConditionEvaluatorTyped_GalmelinIsCharacterInStoreCondition : Frostbite.ActionTree.ActionTreeConditionEvaluator
        {
        }
    }

    /// <summary>
    /// Last of the eleven condition evaluators. It follows the same attribute pattern and empty
    /// body as the ten before it.
    /// </summary>
    public class GalmelinIsAnimatableReadyCondition
    {
        [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)16)]
        [Sdk.Reflection.OriginalNameAttribute("GalmelinIsAnimatableReadyCondition::ActionTreeConditionEvaluatorTyped_GalmelinIsAnimatableReadyCondition")]
        [Sdk.Reflection.NameHashAttribute(3123406448u)]
        [Sdk.Reflection.TypeGuidAttribute("63751688-ff7d-2c23-b027-caefb68a6543")]
        [Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayGuidAttribute("63751688-ff7d-2c23-b027-caefb68a6544")]
        [Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayNameAttribute("GalmelinIsAnimatableReadyCondition::ActionTreeConditionEvaluatorTyped_GalmelinIsAnimatableReadyCondition[]")]
        public class ActionTreeConditionEvaluatorTyped_GalmelinIsAnimatableReadyCondition : Frostbite.ActionTree.ActionTreeConditionEvaluator
        {
        }
    }

    /// <summary>
    /// First of two output evaluators. Its nested class derives from ActionTreeOutputEvaluator, the
    /// third base kind used in this namespace, and stays empty.
    /// </summary>
    public class GalmelinForceToGroundValue
    {
        [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)16)]
        [Sdk.Reflection.OriginalNameAttribute("GalmelinForceToGroundValue::ActionTreeOutputEvaluatorTyped_GalmelinForceToGroundValue")]
        [Sdk.Reflection.NameHashAttribute(3411202577u)]
        [Sdk.Reflection.TypeGuidAttribute("72a8d0d1-60c3-52fe-be38-1d6d7289ee94")]
        [Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayGuidAttribute("72a8d0d1-60c3-52fe-be38-1d6d7289ee95")]
        [Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayNameAttribute("GalmelinForceToGroundValue::ActionTreeOutputEvaluatorTyped_GalmelinForceToGroundValue[]")]
        public class ActionTreeOutputEvaluatorTyped_GalmelinForceToGroundValue : Frostbite.ActionTree.ActionTreeOutputEvaluator
        {
        }
    }

    /// <summary>
    /// Second and last output evaluator, built exactly like GalmelinForceToGroundValue apart from
    /// its hash, GUIDs and names.
    /// </summary>
    public class GalmelinCalculateVelocityFromInputValue
    {
        [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)16)]
        [Sdk.Reflection.OriginalNameAttribute("GalmelinCalculateVelocityFromInputValue::ActionTreeOutputEvaluatorTyped_GalmelinCalculateVelocityFromInputValue")]
        [Sdk.Reflection.NameHashAttribute(3969482197u)]
        [Sdk.Reflection.TypeGuidAttribute("4554ac4d-a3c5-f097-d6d6-9b4e44a86cc8")]
        [Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayGuidAttribute("4554ac4d-a3c5-f097-d6d6-9b4e44a86cc9")]
        [Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayNameAttribute("GalmelinCalculateVelocityFromInputValue::ActionTreeOutputEvaluatorTyped_GalmelinCalculateVelocityFromInputValue[]")]
        public class ActionTreeOutputEvaluatorTyped_GalmelinCalculateVelocityFromInputValue : Frostbite.ActionTree.ActionTreeOutputEvaluator
        {
        }
    }

    /// <summary>
    /// GalmelinCharacterContext is declared directly in the namespace, not nested, derives from
    /// ATAppendableContext and carries IsAbstractAttribute. Unlike the other attributed types, it
    /// declares no TypeSignature, ArraySignature or TypeInternalFlags attribute. Its TypeInfo
    /// arguments are 99, 0 and 1152, where the nested types use 99, 8 and 16.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)1152)]
    [Sdk.Reflection.NameHashAttribute(3181860550u)]
    [Sdk.Reflection.TypeGuidAttribute("5f088183-81fc-ba83-6bab-50f480da73a5")]
    [Sdk.Reflection.ArrayGuidAttribute("5f088183-81fc-ba83-6bab-50f480da73a6")]
    [Sdk.Reflection.ArrayNameAttribute("GalmelinCharacterContext[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class GalmelinCharacterContext : Frostbite.ActionTree.ATAppendableContext
    {
    }

    /// <summary>
    /// GalmelinBallSystemImpl is, like the action-tree holders, an empty outer class. Its nested
    /// type derives from EcsComponent instead of an action-tree base.
    /// </summary>
    public class GalmelinBallSystemImpl
    {
        /// <summary>
        /// The only nested type with a TypeInternalFlagsAttribute, set to 64 where the structs use
        /// 32. It also differs from the action-tree types in its third TypeInfo argument, 48 rather
        /// than 16, while keeping the uint.MaxValue signature.
        /// </summary>
        [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
        [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
        [Sdk.Reflection.OriginalNameAttribute("GalmelinBallSystemImpl::GalmelinBallSystemComponent")]
        [Sdk.Reflection.NameHashAttribute(662868826u)]
        [Sdk.Reflection.TypeGuidAttribute("1626dcbd-56b4-03e1-28c6-fb11b59307c4")]
        [Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayGuidAttribute("1626dcbd-56b4-03e1-28c6-fb11b59307c5")]
        [Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayNameAttribute("GalmelinBallSystemImpl::GalmelinBallSystemComponent[]")]
        public class GalmelinBallSystemComponent : Frostbite.Ecs.EcsComponent
        {
        }
    }
}
