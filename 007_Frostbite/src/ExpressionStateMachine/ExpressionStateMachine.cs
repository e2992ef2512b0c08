/*
 * Declares reflected state machine types: a state that points at its action graph and carries a
 * modifier, two empty message structs, a creator class nested under CommandAction, and an
 * abstract-marked root context. The state's ActionGraph is a PointerRef whose FieldTypeInfo names
 * ESMActionGraph, so the target type is recorded only in metadata. Only the root context holds an
 * instance identifier, stored in a protected field behind its property.
 */
namespace Frostbite.ExpressionStateMachine
{
    /// <summary>
    /// Adds two auto-properties to ESMBranch. Unlike the Expression types, they have no explicit
    /// backing fields, so derived types can reach them only through the properties.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)120)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2359008362u)]
    [Sdk.Reflection.TypeGuidAttribute("f0f422d3-3cd5-2b64-f02a-ce2834f180f6")]
    [Sdk.Reflection.TypeSignatureAttribute(867631221u)]
    [Sdk.Reflection.ArrayGuidAttribute("f0f422d3-3cd5-2b64-f02a-ce2834f180f7")]
    [Sdk.Reflection.ArraySignatureAttribute(867631221u)]
    [Sdk.Reflection.ArrayNameAttribute("ESMState[]")]
    public class ESMState : ESMBranch
    {
        public ESMState() { }
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 104u, typeof(ESMActionGraph))]
        [Sdk.Reflection.NameHashAttribute(508668436u)]
        public Sdk.Ebx.PointerRef ActionGraph { get; set; }
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 112u, null)]
        [Sdk.Reflection.NameHashAttribute(1141257506u)]
        public global::Jallara.ExpressionStateMachine.ESMStateModifier Modifier { get; set; }
    }

    /// <summary>
    /// The two message structs have no fields; only their attributes and explicit parameterless
    /// constructors distinguish them.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(409489528u)]
    [Sdk.Reflection.TypeGuidAttribute("5a6ff163-99d2-3ef9-d860-8efa30ab05b4")]
    public struct ExpressionStateMachineDataRestartTreeMessage
    {
        public ExpressionStateMachineDataRestartTreeMessage() { }
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(799807257u)]
    [Sdk.Reflection.TypeGuidAttribute("70e75e38-fa08-e344-1789-cd195443db42")]
    public struct ExpressionStateMachineDataQueueBranchMessage
    {
        public ExpressionStateMachineDataQueueBranchMessage() { }
    }

    /// <summary>
    /// Carries no reflection attributes or data itself and only scopes the nested creator. The
    /// creator's OriginalName attribute records the nested name with a :: separator, as its
    /// ArrayName does.
    /// </summary>
    public class CommandAction
    {
        public CommandAction() { }
        [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)24)]
        [Sdk.Reflection.OriginalNameAttribute("CommandAction::CommandAction_Creator")]
        [Sdk.Reflection.NameHashAttribute(2111924454u)]
        [Sdk.Reflection.TypeGuidAttribute("60d15514-629d-8c95-eabd-b3399bf3d8b3")]
        [Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayGuidAttribute("60d15514-629d-8c95-eabd-b3399bf3d8b4")]
        [Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayNameAttribute("CommandAction::CommandAction_Creator[]")]
        public class CommandAction_Creator : ActionCreator
        {
            public CommandAction_Creator() { }
        }

    }

    /// <summary>
    /// IsAbstractAttribute is metadata only, so the class can still be constructed. Its InstanceId
    /// follows the same protected-field pattern as ExpressionRuntimeContext, with index -1.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)88)]
    [Sdk.Reflection.NameHashAttribute(1077522800u)]
    [Sdk.Reflection.TypeGuidAttribute("a7de91c0-3746-8dd8-e2ee-1151af4ad424")]
    [Sdk.Reflection.ArrayGuidAttribute("a7de91c0-3746-8dd8-e2ee-1151af4ad425")]
    [Sdk.Reflection.ArrayNameAttribute("ESMRootContext[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ESMRootContext : Sdk.Ebx.IEbxInstance
    {
        public ESMRootContext() { }
        protected Sdk.Ebx.EbxInstanceId __InstanceId;
        [Sdk.Reflection.FieldIndexAttribute(-1)]
        [IsTransientAttribute]
        [IsHiddenAttribute]
        public Sdk.Ebx.EbxInstanceId InstanceId { get { return __InstanceId; } set { __InstanceId = value; } }
    }

}
