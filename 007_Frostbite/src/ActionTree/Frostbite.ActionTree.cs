using Sdk.Reflection;
using Frostbite;
using Frostbite.ActionTree;

namespace Frostbite.ActionTree {

  /// <summary>
  /// Both message structs have empty C# bodies, so nothing in C# gives them a size. The layout
  /// comes only from the TypeInfo values: 32 here and 40 on the queue-branch message. Editing or
  /// adding fields in C# will not change what the attributes say, so keep the two in step by hand.
  /// </summary>
  [TypeInfo(69, 8, 32)]
  [TypeInternalFlags((ushort)32)]
  [NameHash(4179480129)]
  [TypeGuid("d29fb2e1-008b-0398-3b9d-22b163c44233")]
  public struct ActionTreeDataRestartTreeMessage {
  }

  /// <summary>
  /// This message shares its first two TypeInfo values with the restart message and differs only in
  /// the third (40 against 32). Keep its NameHash and TypeGuid distinct from every other type here,
  /// because assets bind by those values.
  /// </summary>
  [TypeInfo(69, 8, 40)]
  [TypeInternalFlags((ushort)32)]
  [NameHash(3010878952)]
  [TypeGuid("1c7e139f-de0d-2f95-dba3-c2d49cc2cfc5")]
  public struct ActionTreeDataQueueBranchMessage {
  }

}

namespace Frostbite.ActionTree {

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExpressionStateMachine.CommandAction, which is built instead
  /// <summary>
  /// Each typed creator, executor or evaluator is nested inside a class named after the node it
  /// serves. The OriginalName and ArrayName attributes spell that nesting as "Outer::Inner".
  /// Renaming either class in C# must be matched in both strings, or lookups by name will no longer
  /// agree with the attributes.
  /// </summary>
  public class CommandAction {
    /// <summary>
    /// The ArrayGuid is always the TypeGuid with its last hex digit raised by one, for example
    /// ...a187 becomes ...a188. The array type therefore gets its own id derived from the element
    /// id. TypeSignature and ArraySignature are both 4294967295, which is uint.MaxValue and the
    /// same on every entry in this file.
    /// </summary>
    [TypeInfo(99, 8, 16)]
    [OriginalName("CommandAction::ActionTreeActionCreatorTyped_CommandAction")]
    [NameHash(3552080124)]
    [TypeGuid("5b4fc451-e2ee-268e-140c-c5874341a187")]
    [TypeSignature(4294967295)]
    [ArrayGuid("5b4fc451-e2ee-268e-140c-c5874341a188")]
    [ArraySignature(4294967295)]
    [ArrayName("CommandAction::ActionTreeActionCreatorTyped_CommandAction[]")]
    public class ActionTreeActionCreatorTyped_CommandAction : ActionTreeActionCreator {
    }
  }
#endif

}

namespace Frostbite.ActionTree {

  public class CurveAction {
    [TypeInfo(99, 8, 16)]
    [OriginalName("CurveAction::ActionTreeActionCreatorTyped_CurveAction")]
    [NameHash(1012308726)]
    [TypeGuid("2f70468a-128d-2f7d-b8ac-4135019f7140")]
    [TypeSignature(4294967295)]
    [ArrayGuid("2f70468a-128d-2f7d-b8ac-4135019f7141")]
    [ArraySignature(4294967295)]
    [ArrayName("CurveAction::ActionTreeActionCreatorTyped_CurveAction[]")]
    public class ActionTreeActionCreatorTyped_CurveAction : ActionTreeActionCreator {
    }
  }

}

namespace Frostbite.ActionTree {

  /// <summary>
  /// "Ouput" is spelled this way in the class name and in every OriginalName and ArrayName string
  /// for the three output commands. Matching is by these exact strings, so change all of them
  /// together or none.
  /// </summary>
  public class SchematicOuputFloatCommand {
    /// <summary>
    /// Executors share the TypeInfo values 99, 8 and 16 with the creators and evaluators. Only the
    /// base class differs: ActionTreeCommandExecutor here, ActionTreeActionCreator for actions, and
    /// ActionTreeConditionEvaluator or ActionTreeOutputEvaluator for conditions and value readers.
    /// </summary>
    [TypeInfo(99, 8, 16)]
    [OriginalName("SchematicOuputFloatCommand::ActionTreeCommandExecutorTyped_SchematicOuputFloatCommand")]
    [NameHash(932785329)]
    [TypeGuid("88797bb0-bf86-3337-16de-fecc0b269bf6")]
    [TypeSignature(4294967295)]
    [ArrayGuid("88797bb0-bf86-3337-16de-fecc0b269bf7")]
    [ArraySignature(4294967295)]
    [ArrayName("SchematicOuputFloatCommand::ActionTreeCommandExecutorTyped_SchematicOuputFloatCommand[]")]
    public class ActionTreeCommandExecutorTyped_SchematicOuputFloatCommand : ActionTreeCommandExecutor {
    }
  }

  public class SchematicOuputIntCommand {
    [TypeInfo(99, 8, 16)]
    [OriginalName("SchematicOuputIntCommand::ActionTreeCommandExecutorTyped_SchematicOuputIntCommand")]
    [NameHash(2943815409)]
    [TypeGuid("c140fa4c-87e9-5f4f-0bad-5407515fff1a")]
    [TypeSignature(4294967295)]
    [ArrayGuid("c140fa4c-87e9-5f4f-0bad-5407515fff1b")]
    [ArraySignature(4294967295)]
    [ArrayName("SchematicOuputIntCommand::ActionTreeCommandExecutorTyped_SchematicOuputIntCommand[]")]
    public class ActionTreeCommandExecutorTyped_SchematicOuputIntCommand : ActionTreeCommandExecutor {
    }
  }

  public class SchematicOuputVec3Command {
    [TypeInfo(99, 8, 16)]
    [OriginalName("SchematicOuputVec3Command::ActionTreeCommandExecutorTyped_SchematicOuputVec3Command")]
    [NameHash(765866193)]
    [TypeGuid("537f72a9-ee66-36d7-e980-c57a65437f6d")]
    [TypeSignature(4294967295)]
    [ArrayGuid("537f72a9-ee66-36d7-e980-c57a65437f6e")]
    [ArraySignature(4294967295)]
    [ArrayName("SchematicOuputVec3Command::ActionTreeCommandExecutorTyped_SchematicOuputVec3Command[]")]
    public class ActionTreeCommandExecutorTyped_SchematicOuputVec3Command : ActionTreeCommandExecutor {
    }
  }

}

namespace Frostbite.ActionTree {

  public class DebugDrawAction {
    [TypeInfo(99, 8, 16)]
    [OriginalName("DebugDrawAction::ActionTreeActionCreatorTyped_DebugDrawAction")]
    [NameHash(2064605242)]
    [TypeGuid("3ad73521-57cf-f8fb-96e8-d4872447c2b6")]
    [TypeSignature(4294967295)]
    [ArrayGuid("3ad73521-57cf-f8fb-96e8-d4872447c2b7")]
    [ArraySignature(4294967295)]
    [ArrayName("DebugDrawAction::ActionTreeActionCreatorTyped_DebugDrawAction[]")]
    public class ActionTreeActionCreatorTyped_DebugDrawAction : ActionTreeActionCreator {
    }
  }

  public class DebugDrawShapeAction {
    [TypeInfo(99, 8, 16)]
    [OriginalName("DebugDrawShapeAction::ActionTreeActionCreatorTyped_DebugDrawShapeAction")]
    [NameHash(3373567919)]
    [TypeGuid("d46093ed-271e-8313-b253-364e9ef9e3e5")]
    [TypeSignature(4294967295)]
    [ArrayGuid("d46093ed-271e-8313-b253-364e9ef9e3e6")]
    [ArraySignature(4294967295)]
    [ArrayName("DebugDrawShapeAction::ActionTreeActionCreatorTyped_DebugDrawShapeAction[]")]
    public class ActionTreeActionCreatorTyped_DebugDrawShapeAction : ActionTreeActionCreator {
    }
  }

  /// <summary>
  /// The TypeGuid ends in ...1f8f, so adding one to the last digit carries: the ArrayGuid ends in
  /// ...1f90, not ...1f8g. Any new entry must derive its ArrayGuid by hex addition on the whole
  /// value, not by changing a single character.
  /// </summary>
  public class DebugDrawTrailAction {
    [TypeInfo(99, 8, 16)]
    [OriginalName("DebugDrawTrailAction::ActionTreeActionCreatorTyped_DebugDrawTrailAction")]
    [NameHash(756368978)]
    [TypeGuid("c1011d18-08a6-a2c0-c660-5e4f12e01f8f")]
    [TypeSignature(4294967295)]
    [ArrayGuid("c1011d18-08a6-a2c0-c660-5e4f12e01f90")]
    [ArraySignature(4294967295)]
    [ArrayName("DebugDrawTrailAction::ActionTreeActionCreatorTyped_DebugDrawTrailAction[]")]
    public class ActionTreeActionCreatorTyped_DebugDrawTrailAction : ActionTreeActionCreator {
    }
  }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExpressionStateMachine.ExecuteAction, which is built instead
  public class ExecuteAction {
    [TypeInfo(99, 8, 16)]
    [OriginalName("ExecuteAction::ActionTreeActionCreatorTyped_ExecuteAction")]
    [NameHash(1487115739)]
    [TypeGuid("3d42fa9a-5c51-53f8-9ae2-fbcbd81ae66d")]
    [TypeSignature(4294967295)]
    [ArrayGuid("3d42fa9a-5c51-53f8-9ae2-fbcbd81ae66e")]
    [ArraySignature(4294967295)]
    [ArrayName("ExecuteAction::ActionTreeActionCreatorTyped_ExecuteAction[]")]
    public class ActionTreeActionCreatorTyped_ExecuteAction : ActionTreeActionCreator {
    }
  }
#endif

}

namespace Frostbite.ActionTree {

  /// <summary>
  /// Conditions derive from ActionTreeConditionEvaluator. The SchematicRead*Value classes that
  /// follow derive from ActionTreeOutputEvaluator instead. Each one binds to a node of its own
  /// kind, so an entry must not be moved from one base to the other while keeping its ids.
  /// </summary>
  public class SchematicReadBoolCondition {
    [TypeInfo(99, 8, 16)]
    [OriginalName("SchematicReadBoolCondition::ActionTreeConditionEvaluatorTyped_SchematicReadBoolCondition")]
    [NameHash(3798668448)]
    [TypeGuid("04ca50eb-3b30-19d4-91b3-73978f337223")]
    [TypeSignature(4294967295)]
    [ArrayGuid("04ca50eb-3b30-19d4-91b3-73978f337224")]
    [ArraySignature(4294967295)]
    [ArrayName("SchematicReadBoolCondition::ActionTreeConditionEvaluatorTyped_SchematicReadBoolCondition[]")]
    public class ActionTreeConditionEvaluatorTyped_SchematicReadBoolCondition : ActionTreeConditionEvaluator {
    }
  }

  /// <summary>
  /// The float, int and vector readers differ only in names, hashes and guids. When adding another
  /// value type, give it a fresh NameHash and TypeGuid rather than copying one of these with a
  /// small edit, since a duplicate would make two types resolve to the same id.
  /// </summary>
  public class SchematicReadFloatValue {
    [TypeInfo(99, 8, 16)]
    [OriginalName("SchematicReadFloatValue::ActionTreeOutputEvaluatorTyped_SchematicReadFloatValue")]
    [NameHash(724504594)]
    [TypeGuid("5dfa995e-cd79-c440-dff6-cb845e98729e")]
    [TypeSignature(4294967295)]
    [ArrayGuid("5dfa995e-cd79-c440-dff6-cb845e98729f")]
    [ArraySignature(4294967295)]
    [ArrayName("SchematicReadFloatValue::ActionTreeOutputEvaluatorTyped_SchematicReadFloatValue[]")]
    public class ActionTreeOutputEvaluatorTyped_SchematicReadFloatValue : ActionTreeOutputEvaluator {
    }
  }

  public class SchematicReadIntValue {
    [TypeInfo(99, 8, 16)]
    [OriginalName("SchematicReadIntValue::ActionTreeOutputEvaluatorTyped_SchematicReadIntValue")]
    [NameHash(2445068916)]
    [TypeGuid("f56a6e4b-b95f-8aa6-70bb-5886716c22ae")]
    [TypeSignature(4294967295)]
    [ArrayGuid("f56a6e4b-b95f-8aa6-70bb-5886716c22af")]
    [ArraySignature(4294967295)]
    [ArrayName("SchematicReadIntValue::ActionTreeOutputEvaluatorTyped_SchematicReadIntValue[]")]
    public class ActionTreeOutputEvaluatorTyped_SchematicReadIntValue : ActionTreeOutputEvaluator {
    }
  }

  public class SchematicReadVectorValue {
    [TypeInfo(99, 8, 16)]
    [OriginalName("SchematicReadVectorValue::ActionTreeOutputEvaluatorTyped_SchematicReadVectorValue")]
    [NameHash(1014200464)]
    [TypeGuid("25b5d165-4018-7bcb-46d3-9e8644c62be8")]
    [TypeSignature(4294967295)]
    [ArrayGuid("25b5d165-4018-7bcb-46d3-9e8644c62be9")]
    [ArraySignature(4294967295)]
    [ArrayName("SchematicReadVectorValue::ActionTreeOutputEvaluatorTyped_SchematicReadVectorValue[]")]
    public class ActionTreeOutputEvaluatorTyped_SchematicReadVectorValue : ActionTreeOutputEvaluator {
    }
  }

}

namespace Frostbite.ActionTree {

  public class SchematicEventReceivedCondition {
    [TypeInfo(99, 8, 16)]
    [OriginalName("SchematicEventReceivedCondition::ActionTreeConditionEvaluatorTyped_SchematicEventReceivedCondition")]
    [NameHash(2489962856)]
    [TypeGuid("6723f9fd-e78f-903e-0b34-90bdb88a7e48")]
    [TypeSignature(4294967295)]
    [ArrayGuid("6723f9fd-e78f-903e-0b34-90bdb88a7e49")]
    [ArraySignature(4294967295)]
    [ArrayName("SchematicEventReceivedCondition::ActionTreeConditionEvaluatorTyped_SchematicEventReceivedCondition[]")]
    public class ActionTreeConditionEvaluatorTyped_SchematicEventReceivedCondition : ActionTreeConditionEvaluator {
    }
  }

}

namespace Frostbite.ActionTree {

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExpressionStateMachine.QueueAction, which is built instead
  public class QueueAction {
    [TypeInfo(99, 8, 16)]
    [OriginalName("QueueAction::ActionTreeActionCreatorTyped_QueueAction")]
    [NameHash(2861307745)]
    [TypeGuid("b2091afa-4fe7-5232-e767-194c98b541d2")]
    [TypeSignature(4294967295)]
    [ArrayGuid("b2091afa-4fe7-5232-e767-194c98b541d3")]
    [ArraySignature(4294967295)]
    [ArrayName("QueueAction::ActionTreeActionCreatorTyped_QueueAction[]")]
    public class ActionTreeActionCreatorTyped_QueueAction : ActionTreeActionCreator {
    }
  }
#endif

}

namespace Frostbite.ActionTree {

  public class HandleInterruptAction {
    [TypeInfo(99, 8, 16)]
    [OriginalName("HandleInterruptAction::ActionTreeActionCreatorTyped_HandleInterruptAction")]
    [NameHash(253767256)]
    [TypeGuid("77c4ef9d-c782-8ce3-937e-513a25f9bcb0")]
    [TypeSignature(4294967295)]
    [ArrayGuid("77c4ef9d-c782-8ce3-937e-513a25f9bcb1")]
    [ArraySignature(4294967295)]
    [ArrayName("HandleInterruptAction::ActionTreeActionCreatorTyped_HandleInterruptAction[]")]
    public class ActionTreeActionCreatorTyped_HandleInterruptAction : ActionTreeActionCreator {
    }
  }

}

namespace Frostbite.ActionTree {

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExpressionStateMachine.IncludeAction, which is built instead
  public class IncludeAction {
    [TypeInfo(99, 8, 16)]
    [OriginalName("IncludeAction::ActionTreeActionCreatorTyped_IncludeAction")]
    [NameHash(1451836330)]
    [TypeGuid("ba152a79-3e24-f11b-bd96-0cbad2dc98db")]
    [TypeSignature(4294967295)]
    [ArrayGuid("ba152a79-3e24-f11b-bd96-0cbad2dc98dc")]
    [ArraySignature(4294967295)]
    [ArrayName("IncludeAction::ActionTreeActionCreatorTyped_IncludeAction[]")]
    public class ActionTreeActionCreatorTyped_IncludeAction : ActionTreeActionCreator {
    }
  }
#endif

}

namespace Frostbite.ActionTree {

  /// <summary>
  /// PrintCommand, PrintAction and PrintCondition each register a separate typed class with its own
  /// hash and guid, one per base kind. An asset naming one of them does not resolve to the others.
  /// </summary>
  public class PrintCommand {
    [TypeInfo(99, 8, 16)]
    [OriginalName("PrintCommand::ActionTreeCommandExecutorTyped_PrintCommand")]
    [NameHash(3053793011)]
    [TypeGuid("194cb3d0-990d-2c8f-33aa-17e62b53b49a")]
    [TypeSignature(4294967295)]
    [ArrayGuid("194cb3d0-990d-2c8f-33aa-17e62b53b49b")]
    [ArraySignature(4294967295)]
    [ArrayName("PrintCommand::ActionTreeCommandExecutorTyped_PrintCommand[]")]
    public class ActionTreeCommandExecutorTyped_PrintCommand : ActionTreeCommandExecutor {
    }
  }

  public class PrintAction {
    [TypeInfo(99, 8, 16)]
    [OriginalName("PrintAction::ActionTreeActionCreatorTyped_PrintAction")]
    [NameHash(2383339480)]
    [TypeGuid("0605ba2b-0416-b1d5-9ba7-39de704bc3cb")]
    [TypeSignature(4294967295)]
    [ArrayGuid("0605ba2b-0416-b1d5-9ba7-39de704bc3cc")]
    [ArraySignature(4294967295)]
    [ArrayName("PrintAction::ActionTreeActionCreatorTyped_PrintAction[]")]
    public class ActionTreeActionCreatorTyped_PrintAction : ActionTreeActionCreator {
    }
  }

  public class PrintCondition {
    [TypeInfo(99, 8, 16)]
    [OriginalName("PrintCondition::ActionTreeConditionEvaluatorTyped_PrintCondition")]
    [NameHash(77745808)]
    [TypeGuid("e3543ff9-35f4-6724-62bf-ddffa89dd0d2")]
    [TypeSignature(4294967295)]
    [ArrayGuid("e3543ff9-35f4-6724-62bf-ddffa89dd0d3")]
    [ArraySignature(4294967295)]
    [ArrayName("PrintCondition::ActionTreeConditionEvaluatorTyped_PrintCondition[]")]
    public class ActionTreeConditionEvaluatorTyped_PrintCondition : ActionTreeConditionEvaluator {
    }
  }

}

namespace Frostbite.ActionTree {

  /// <summary>
  /// The Set*VariableCommand executors follow one pattern: nested class, shared TypeInfo, and
  /// ArrayGuid equal to TypeGuid plus one. A new variable type should keep that pattern so that its
  /// array form is registered next to its element form.
  /// </summary>
  public class SetBoolVariableCommand {
    [TypeInfo(99, 8, 16)]
    [OriginalName("SetBoolVariableCommand::ActionTreeCommandExecutorTyped_SetBoolVariableCommand")]
    [NameHash(2321266648)]
    [TypeGuid("ea39522e-57aa-6b7e-6ac6-f71f634526dc")]
    [TypeSignature(4294967295)]
    [ArrayGuid("ea39522e-57aa-6b7e-6ac6-f71f634526dd")]
    [ArraySignature(4294967295)]
    [ArrayName("SetBoolVariableCommand::ActionTreeCommandExecutorTyped_SetBoolVariableCommand[]")]
    public class ActionTreeCommandExecutorTyped_SetBoolVariableCommand : ActionTreeCommandExecutor {
    }
  }

  public class SetIntVariableCommand {
    [TypeInfo(99, 8, 16)]
    [OriginalName("SetIntVariableCommand::ActionTreeCommandExecutorTyped_SetIntVariableCommand")]
    [NameHash(2940523241)]
    [TypeGuid("85bd8885-222a-1f44-8972-a1788c50d9e9")]
    [TypeSignature(4294967295)]
    [ArrayGuid("85bd8885-222a-1f44-8972-a1788c50d9ea")]
    [ArraySignature(4294967295)]
    [ArrayName("SetIntVariableCommand::ActionTreeCommandExecutorTyped_SetIntVariableCommand[]")]
    public class ActionTreeCommandExecutorTyped_SetIntVariableCommand : ActionTreeCommandExecutor {
    }
  }

  public class SetFloatVariableCommand {
    [TypeInfo(99, 8, 16)]
    [OriginalName("SetFloatVariableCommand::ActionTreeCommandExecutorTyped_SetFloatVariableCommand")]
    [NameHash(1589634121)]
    [TypeGuid("d437ed3d-ace3-9359-6391-8d191ab8df1c")]
    [TypeSignature(4294967295)]
    [ArrayGuid("d437ed3d-ace3-9359-6391-8d191ab8df1d")]
    [ArraySignature(4294967295)]
    [ArrayName("SetFloatVariableCommand::ActionTreeCommandExecutorTyped_SetFloatVariableCommand[]")]
    public class ActionTreeCommandExecutorTyped_SetFloatVariableCommand : ActionTreeCommandExecutor {
    }
  }

  public class SetVecVariableCommand {
    [TypeInfo(99, 8, 16)]
    [OriginalName("SetVecVariableCommand::ActionTreeCommandExecutorTyped_SetVecVariableCommand")]
    [NameHash(1646773027)]
    [TypeGuid("2cb9957c-416d-40e4-315f-48baceea4120")]
    [TypeSignature(4294967295)]
    [ArrayGuid("2cb9957c-416d-40e4-315f-48baceea4121")]
    [ArraySignature(4294967295)]
    [ArrayName("SetVecVariableCommand::ActionTreeCommandExecutorTyped_SetVecVariableCommand[]")]
    public class ActionTreeCommandExecutorTyped_SetVecVariableCommand : ActionTreeCommandExecutor {
    }
  }

  public class SetTransformVariableCommand {
    [TypeInfo(99, 8, 16)]
    [OriginalName("SetTransformVariableCommand::ActionTreeCommandExecutorTyped_SetTransformVariableCommand")]
    [NameHash(853885114)]
    [TypeGuid("088e5d37-bf45-673c-3eee-96151cc36f7a")]
    [TypeSignature(4294967295)]
    [ArrayGuid("088e5d37-bf45-673c-3eee-96151cc36f7b")]
    [ArraySignature(4294967295)]
    [ArrayName("SetTransformVariableCommand::ActionTreeCommandExecutorTyped_SetTransformVariableCommand[]")]
    public class ActionTreeCommandExecutorTyped_SetTransformVariableCommand : ActionTreeCommandExecutor {
    }
  }

}

namespace Frostbite.ActionTree {

  public class TransitionAction {
    [TypeInfo(99, 8, 16)]
    [OriginalName("TransitionAction::ActionTreeActionCreatorTyped_TransitionAction")]
    [NameHash(3309474411)]
    [TypeGuid("1830c9b1-bdd6-dc3e-8a6c-8b779767238b")]
    [TypeSignature(4294967295)]
    [ArrayGuid("1830c9b1-bdd6-dc3e-8a6c-8b779767238c")]
    [ArraySignature(4294967295)]
    [ArrayName("TransitionAction::ActionTreeActionCreatorTyped_TransitionAction[]")]
    public class ActionTreeActionCreatorTyped_TransitionAction : ActionTreeActionCreator {
    }
  }

}
