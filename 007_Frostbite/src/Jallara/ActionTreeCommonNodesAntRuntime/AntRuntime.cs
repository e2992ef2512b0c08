/*
 * Declares the runtime-side shells for the Ant action tree nodes, plus the standalone AntContext.
 * Each outer class is an empty naming scope around one nested class with no members, which derives
 * from an ActionTree base: an action creator, a command executor, a condition evaluator or an
 * output evaluator. None of the types defines state or methods, so any behaviour comes from the
 * inherited bases. What tells the types apart is their reflection metadata. Each nested class has
 * an OriginalName made of the outer name, two colons and the nested name, and an ArrayName made of
 * that same string plus [], so renaming either class means updating both attribute strings.
 */
using Frostbite.ActionTree;


namespace Jallara.ActionTreeCommonNodesAntRuntime
{
    /// <summary>
    /// The only action-creator shell here; every other wrapper holds a command executor or an
    /// evaluator. The spelling Ouput is repeated in the OriginalName and ArrayName strings, so the
    /// class names and those strings must change together.
    /// </summary>
    public class AntOuputBoolAction
    {
        /// <summary>
        /// Output action that writes a Bool-value to the linked AnimationGraph.
        /// </summary>
        [Sdk.Reflection.TypeInfo(99, 8, 16)]
        [Sdk.Reflection.OriginalName("AntOuputBoolAction::ActionTreeActionCreatorTyped_AntOuputBoolAction")]
        [Sdk.Reflection.NameHash(1527522326)]
        [Sdk.Reflection.TypeGuid("8e4ba5fd-fc78-2ce9-49b0-b1126b1acbff")]
        [Sdk.Reflection.TypeSignature(4294967295)]
        [Sdk.Reflection.ArrayGuid("8e4ba5fd-fc78-2ce9-49b0-b1126b1acb00")]
        [Sdk.Reflection.ArraySignature(4294967295)]
        [Sdk.Reflection.ArrayName("AntOuputBoolAction::ActionTreeActionCreatorTyped_AntOuputBoolAction[]")]
        public class ActionTreeActionCreatorTyped_AntOuputBoolAction : ActionTreeActionCreator
        {
        }
    }

    /// <summary>
    /// Bool member of the four command shells. Unlike AntOuputBoolAction above, it derives its
    /// nested type from ActionTreeCommandExecutor rather than ActionTreeActionCreator.
    /// </summary>
    public class AntOuputBoolCommand
    {
        /// <summary>
        /// On every nested type here, ArrayGuid equals TypeGuid with only the last byte raised by
        /// one (1e to 1f here). In AntOuputBoolAction that byte wraps from ff to 00 without
        /// carrying. TypeSignature and ArraySignature hold one value shared by all the nested
        /// shells in this file.
        /// </summary>
        [Sdk.Reflection.TypeInfo(99, 8, 16)]
        [Sdk.Reflection.OriginalName("AntOuputBoolCommand::ActionTreeCommandExecutorTyped_AntOuputBoolCommand")]
        [Sdk.Reflection.NameHash(2913893000)]
        [Sdk.Reflection.TypeGuid("6488092a-3675-04c5-63a1-b0852b22b61e")]
        [Sdk.Reflection.TypeSignature(4294967295)]
        [Sdk.Reflection.ArrayGuid("6488092a-3675-04c5-63a1-b0852b22b61f")]
        [Sdk.Reflection.ArraySignature(4294967295)]
        [Sdk.Reflection.ArrayName("AntOuputBoolCommand::ActionTreeCommandExecutorTyped_AntOuputBoolCommand[]")]
        public class ActionTreeCommandExecutorTyped_AntOuputBoolCommand : ActionTreeCommandExecutor
        {
        }
    }

    /// <summary>
    /// Float member of the command shells; its nested type derives from ActionTreeCommandExecutor,
    /// as do the Bool, Int and Vec3 command shells.
    /// </summary>
    public class AntOutputFloatCommand
    {
        /// <summary>
        /// Output action that writes an Float-value to the linked AnimationGraph.
        /// </summary>
        [Sdk.Reflection.TypeInfo(99, 8, 16)]
        [Sdk.Reflection.OriginalName("AntOutputFloatCommand::ActionTreeCommandExecutorTyped_AntOutputFloatCommand")]
        [Sdk.Reflection.NameHash(2867538248)]
        [Sdk.Reflection.TypeGuid("5cec7156-1bcd-7f56-eef1-4c0a654202a3")]
        [Sdk.Reflection.TypeSignature(4294967295)]
        [Sdk.Reflection.ArrayGuid("5cec7156-1bcd-7f56-eef1-4c0a654202a4")]
        [Sdk.Reflection.ArraySignature(4294967295)]
        [Sdk.Reflection.ArrayName("AntOutputFloatCommand::ActionTreeCommandExecutorTyped_AntOutputFloatCommand[]")]
        public class ActionTreeCommandExecutorTyped_AntOutputFloatCommand : ActionTreeCommandExecutor
        {
        }
    }

    /// <summary>
    /// Int output command shell; any per-node behaviour must come from ActionTreeCommandExecutor,
    /// since the nested class adds no members.
    /// </summary>
    public class AntOutputIntCommand
    {
        /// <summary>
        /// NameHash differs for every nested type in this file while TypeInfo stays 99, 8, 16
        /// throughout, so only the hash, GUIDs and names tell these shells apart in metadata.
        /// </summary>
        [Sdk.Reflection.TypeInfo(99, 8, 16)]
        [Sdk.Reflection.OriginalName("AntOutputIntCommand::ActionTreeCommandExecutorTyped_AntOutputIntCommand")]
        [Sdk.Reflection.NameHash(1733341115)]
        [Sdk.Reflection.TypeGuid("db157cb0-9121-cac4-7a54-18a11d125bdd")]
        [Sdk.Reflection.TypeSignature(4294967295)]
        [Sdk.Reflection.ArrayGuid("db157cb0-9121-cac4-7a54-18a11d125bde")]
        [Sdk.Reflection.ArraySignature(4294967295)]
        [Sdk.Reflection.ArrayName("AntOutputIntCommand::ActionTreeCommandExecutorTyped_AntOutputIntCommand[]")]
        public class ActionTreeCommandExecutorTyped_AntOutputIntCommand : ActionTreeCommandExecutor
        {
        }
    }

    /// <summary>
    /// Vec3 output command shell, the last of the four executor-based command wrappers (Bool,
    /// Float, Int, Vec3).
    /// </summary>
    public class AntOutputVec3Command
    {
        /// <summary>
        /// A new shell copied from this block needs its own OriginalName, ArrayName, NameHash and
        /// GUID pair; every one of these differs between the existing shells.
        /// </summary>
        [Sdk.Reflection.TypeInfo(99, 8, 16)]
        [Sdk.Reflection.OriginalName("AntOutputVec3Command::ActionTreeCommandExecutorTyped_AntOutputVec3Command")]
        [Sdk.Reflection.NameHash(1625468222)]
        [Sdk.Reflection.TypeGuid("6550dcfd-3806-3198-4ab9-d351f8d03775")]
        [Sdk.Reflection.TypeSignature(4294967295)]
        [Sdk.Reflection.ArrayGuid("6550dcfd-3806-3198-4ab9-d351f8d03776")]
        [Sdk.Reflection.ArraySignature(4294967295)]
        [Sdk.Reflection.ArrayName("AntOutputVec3Command::ActionTreeCommandExecutorTyped_AntOutputVec3Command[]")]
        public class ActionTreeCommandExecutorTyped_AntOutputVec3Command : ActionTreeCommandExecutor
        {
        }
    }

    /// <summary>
    /// The only condition-evaluator shell; its nested type derives from
    /// ActionTreeConditionEvaluator, while the three read-value wrappers below use
    /// ActionTreeOutputEvaluator.
    /// </summary>
    public class AntReadBoolCondition
    {
        /// <summary>
        /// Checks a boolean value from the AnimationGraph. Only continues to the branch if the condition is true.
        /// </summary>
        [Sdk.Reflection.TypeInfo(99, 8, 16)]
        [Sdk.Reflection.OriginalName("AntReadBoolCondition::ActionTreeConditionEvaluatorTyped_AntReadBoolCondition")]
        [Sdk.Reflection.NameHash(2861454968)]
        [Sdk.Reflection.TypeGuid("ff7316e9-ac8d-8005-e1b8-7bd1d1992199")]
        [Sdk.Reflection.TypeSignature(4294967295)]
        [Sdk.Reflection.ArrayGuid("ff7316e9-ac8d-8005-e1b8-7bd1d199219a")]
        [Sdk.Reflection.ArraySignature(4294967295)]
        [Sdk.Reflection.ArrayName("AntReadBoolCondition::ActionTreeConditionEvaluatorTyped_AntReadBoolCondition[]")]
        public class ActionTreeConditionEvaluatorTyped_AntReadBoolCondition : ActionTreeConditionEvaluator
        {
        }
    }

    /// <summary>
    /// AntContext is declared directly in the namespace, not nested, and extends
    /// ATAppendableContext without adding members. Its metadata differs from the shells: TypeInfo
    /// is 99, 0, 24, and it has no OriginalName, TypeSignature or ArraySignature. IsAbstract marks
    /// it abstract in metadata, yet the C# class is not declared abstract, so C# still lets it be
    /// instantiated.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 0, 24)]
    [Sdk.Reflection.NameHash(3629132761)]
    [Sdk.Reflection.TypeGuid("d3258aaf-2ea1-66fe-5116-79e7c26b4ae5")]
    [Sdk.Reflection.ArrayGuid("d3258aaf-2ea1-66fe-5116-79e7c26b4ae6")]
    [Sdk.Reflection.ArrayName("AntContext[]")]
    [Sdk.Reflection.IsAbstract]
    public class AntContext : ATAppendableContext
    {
    }

    /// <summary>
    /// Float read shell; together with the Integer and Vector shells below, it makes up the three
    /// ActionTreeOutputEvaluator wrappers.
    /// </summary>
    public class AntReadFloatValue
    {
        /// <summary>
        /// Reads an output Float-value from the AnimationGraph.
        /// </summary>
        [Sdk.Reflection.TypeInfo(99, 8, 16)]
        [Sdk.Reflection.OriginalName("AntReadFloatValue::ActionTreeOutputEvaluatorTyped_AntReadFloatValue")]
        [Sdk.Reflection.NameHash(1755569257)]
        [Sdk.Reflection.TypeGuid("2e9e900a-5442-0ed2-8267-b92247ef3cb2")]
        [Sdk.Reflection.TypeSignature(4294967295)]
        [Sdk.Reflection.ArrayGuid("2e9e900a-5442-0ed2-8267-b92247ef3cb3")]
        [Sdk.Reflection.ArraySignature(4294967295)]
        [Sdk.Reflection.ArrayName("AntReadFloatValue::ActionTreeOutputEvaluatorTyped_AntReadFloatValue[]")]
        public class ActionTreeOutputEvaluatorTyped_AntReadFloatValue : ActionTreeOutputEvaluator
        {
        }
    }

    /// <summary>
    /// Integer read shell; same pattern as the Float one, differing only in names, hash and GUIDs.
    /// </summary>
    public class AntReadIntegerValue
    {
        /// <summary>
        /// Reads an output Integer-value from the AnimationGraph.
        /// </summary>
        [Sdk.Reflection.TypeInfo(99, 8, 16)]
        [Sdk.Reflection.OriginalName("AntReadIntegerValue::ActionTreeOutputEvaluatorTyped_AntReadIntegerValue")]
        [Sdk.Reflection.NameHash(2184160645)]
        [Sdk.Reflection.TypeGuid("48b71ce7-e0ab-e09f-98f8-349c0b78a1a6")]
        [Sdk.Reflection.TypeSignature(4294967295)]
        [Sdk.Reflection.ArrayGuid("48b71ce7-e0ab-e09f-98f8-349c0b78a1a7")]
        [Sdk.Reflection.ArraySignature(4294967295)]
        [Sdk.Reflection.ArrayName("AntReadIntegerValue::ActionTreeOutputEvaluatorTyped_AntReadIntegerValue[]")]
        public class ActionTreeOutputEvaluatorTyped_AntReadIntegerValue : ActionTreeOutputEvaluator
        {
        }
    }

    /// <summary>
    /// Vector read shell and the last type in this namespace; like every nested class here it is
    /// empty, so its base class alone decides which ActionTree role it fills.
    /// </summary>
    public class AntReadVectorValue
    {
        /// <summary>
        /// Reads an output Vector-value from the AnimationGraph.
        /// </summary>
        [Sdk.Reflection.TypeInfo(99, 8, 16)]
        [Sdk.Reflection.OriginalName("AntReadVectorValue::ActionTreeOutputEvaluatorTyped_AntReadVectorValue")]
        [Sdk.Reflection.NameHash(2897539063)]
        [Sdk.Reflection.TypeGuid("44a20964-3536-b99c-17e3-3f5033fbedbd")]
        [Sdk.Reflection.TypeSignature(4294967295)]
        [Sdk.Reflection.ArrayGuid("44a20964-3536-b99c-17e3-3f5033fbedbe")]
        [Sdk.Reflection.ArraySignature(4294967295)]
        [Sdk.Reflection.ArrayName("AntReadVectorValue::ActionTreeOutputEvaluatorTyped_AntReadVectorValue[]")]
        public class ActionTreeOutputEvaluatorTyped_AntReadVectorValue : ActionTreeOutputEvaluator
        {
        }
    }
}
