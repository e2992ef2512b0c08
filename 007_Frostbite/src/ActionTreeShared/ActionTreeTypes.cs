/*
 * Declares data-only node and state classes for an action tree. Each class keeps private backing
 * fields behind plain get/set properties, and attributes carry the metadata that reflection-driven
 * code can read: field index, type info, name hash, GUIDs and signatures. Nodes link to one
 * another only through PointerRef fields, and the typeof argument in each FieldTypeInfo pairs a
 * reference with the class it is declared against, such as a float input or a bool output. No
 * member holds logic or checks values, so setters store whatever they are given and the order of
 * calls does not matter.
 */
#pragma warning disable CS1591

using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ActionTreeShared
{

/// <summary>
/// Derives from ATState and adds one flag. In every class in this file, the array GUID is the type
/// GUID plus one in its final byte, and ArraySignature repeats TypeSignature.
/// </summary>
[TypeInfo(99, 16, 160)]
[TypeInternalFlags(64)]
[NameHash(2746883281u)]
[TypeGuid("d14f3e0e-b995-92b4-cfe4-9a553ade04cd")]
[TypeSignature(2357490529u)]
[ArrayGuid("d14f3e0e-b995-92b4-cfe4-9a553ade04ce")]
[ArraySignature(2357490529u)]
[ArrayName("ATSubState[]")]
public class ATSubState : ATState
{
    /// <summary>
    /// Starts true for every new instance, and it is the only field in this file with an
    /// initializer. The rest hold their type defaults (false, zero or a default PointerRef) until
    /// set.
    /// </summary>
    private bool _ControlsLifetime = true;

    /// <summary>
    /// FieldIndex is 6 although this class declares no other field, so the number is not a position
    /// among this class's own declarations.
    /// </summary>
    [FieldIndex(6)]
    [FieldTypeInfo(33095, 144u, null)]
    [NameHash(4143545900u)]
    public bool ControlsLifetime { get => _ControlsLifetime; set => _ControlsLifetime = value; }
}

/// <summary>
/// Adds no members, so all its data comes from ATStateBase, and unlike ATSubState it does not
/// derive from ATState.
/// </summary>
[TypeInfo(99, 16, 144)]
[TypeInternalFlags(64)]
[NameHash(934277530u)]
[TypeGuid("158c7af1-2807-207d-2eb8-6d98cd3006e4")]
[TypeSignature(2497881578u)]
[ArrayGuid("158c7af1-2807-207d-2eb8-6d98cd3006e5")]
[ArraySignature(2497881578u)]
[ArrayName("ATAdditiveState[]")]
public class ATAdditiveState : ATStateBase
{
}

/// <summary>
/// Pairs one float input with a curve reference. The base is named through global::, so lookup
/// starts at the root namespace and reaches Jallara.ActionTreeShared rather than a name nested
/// under the enclosing namespace.
/// </summary>
[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(364883316u)]
[TypeGuid("4326f61e-60d8-21d8-8e32-4f4c57f26daa")]
[TypeSignature(3718486593u)]
[ArrayGuid("4326f61e-60d8-21d8-8e32-4f4c57f26dab")]
[ArraySignature(3718486593u)]
[ArrayName("ATCurveFunction[]")]
public class ATCurveFunction : global::Jallara.ActionTreeShared.ATFunctionNode
{
    private PointerRef _Input;
    private PointerRef _Curve;

    /// <summary>
    /// Declared against ATFloatInput. In this file, properties with the same name carry the same
    /// NameHash across classes; this value also marks the Input property of ATFloatOpsFunction.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(99, 32u, typeof(global::Jallara.ActionTreeShared.ATFloatInput))]
    [NameHash(1990131731u)]
    public PointerRef Input { get => _Input; set => _Input = value; }
    /// <summary>
    /// The curve type comes from Frostbite.Core, not from the action-tree namespaces that supply
    /// the input and output types.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(99, 40u, typeof(Frostbite.Core.FloatCurve))]
    [NameHash(3330630229u)]
    public PointerRef Curve { get => _Curve; set => _Curve = value; }
}

/// <summary>
/// Base for the five typed getters below. It holds only the variable's name hash at FieldIndex 1,
/// and each subclass adds a Value reference at FieldIndex 2, continuing that numbering.
/// </summary>
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(482539193u)]
[TypeGuid("fc566084-8d85-1a02-6a0f-4a1927eb92d9")]
[TypeSignature(397088137u)]
[ArrayGuid("fc566084-8d85-1a02-6a0f-4a1927eb92da")]
[ArraySignature(397088137u)]
[ArrayName("ATGetVariableValue[]")]
public class ATGetVariableValue : global::Jallara.ActionTreeShared.ATValueNode
{
    /// <summary>
    /// Stored as a plain number; nothing here computes or checks it, so any assigned value is kept
    /// unchanged.
    /// </summary>
    private uint _VariableNameHash;

    [FieldIndex(1)]
    [FieldTypeInfo(33287, 32u, null)]
    [NameHash(1673583528u)]
    public uint VariableNameHash { get => _VariableNameHash; set => _VariableNameHash = value; }
}

/// <summary>
/// Bool variant, with Value declared against ATBoolOutput. The five getter subclasses differ only
/// in that output type and in their GUIDs, name hashes and signatures.
/// </summary>
[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(359854384u)]
[TypeGuid("48041ff5-2147-1628-50ea-c4549aa85465")]
[TypeSignature(3519051704u)]
[ArrayGuid("48041ff5-2147-1628-50ea-c4549aa85466")]
[ArraySignature(3519051704u)]
[ArrayName("ATGetBoolVariableValue[]")]
public class ATGetBoolVariableValue : ATGetVariableValue
{
    private PointerRef _Value;

    [FieldIndex(2)]
    [FieldTypeInfo(99, 40u, typeof(global::Jallara.ActionTreeShared.ATBoolOutput))]
    [NameHash(883009459u)]
    public PointerRef Value { get => _Value; set => _Value = value; }
}

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(1287755914u)]
[TypeGuid("4ca1f679-f159-435a-6e3f-caee1e9c05a5")]
[TypeSignature(2927402603u)]
[ArrayGuid("4ca1f679-f159-435a-6e3f-caee1e9c05a6")]
[ArraySignature(2927402603u)]
[ArrayName("ATGetIntVariableValue[]")]
public class ATGetIntVariableValue : ATGetVariableValue
{
    private PointerRef _Value;

    /// <summary>
    /// Carries the same NameHash as every other Value property in this file, so the hash alone does
    /// not identify the getter kind; the declaring class does.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(99, 40u, typeof(global::Jallara.ActionTreeShared.ATIntegerOutput))]
    [NameHash(883009459u)]
    public PointerRef Value { get => _Value; set => _Value = value; }
}

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(4096890195u)]
[TypeGuid("41310737-eae3-47d8-1e65-5db4309f42ef")]
[TypeSignature(1224074288u)]
[ArrayGuid("41310737-eae3-47d8-1e65-5db4309f42f0")]
[ArraySignature(1224074288u)]
[ArrayName("ATGetFloatVariableValue[]")]
public class ATGetFloatVariableValue : ATGetVariableValue
{
    private PointerRef _Value;

    /// <summary>
    /// Float variant, whose Value reference is declared against ATFloatOutput.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(99, 40u, typeof(global::Jallara.ActionTreeShared.ATFloatOutput))]
    [NameHash(883009459u)]
    public PointerRef Value { get => _Value; set => _Value = value; }
}

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(3763720134u)]
[TypeGuid("ae0b5fb7-b4f6-72e3-c556-8b769f15f10a")]
[TypeSignature(18961502u)]
[ArrayGuid("ae0b5fb7-b4f6-72e3-c556-8b769f15f10b")]
[ArraySignature(18961502u)]
[ArrayName("ATGetVecVariableValue[]")]
public class ATGetVecVariableValue : ATGetVariableValue
{
    private PointerRef _Value;

    /// <summary>
    /// Vector variant, whose Value reference is declared against ATVectorOutput.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(99, 40u, typeof(global::Jallara.ActionTreeShared.ATVectorOutput))]
    [NameHash(883009459u)]
    public PointerRef Value { get => _Value; set => _Value = value; }
}

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(433783371u)]
[TypeGuid("9604cd42-5343-6a3e-8149-b3133259421e")]
[TypeSignature(2115286173u)]
[ArrayGuid("9604cd42-5343-6a3e-8149-b3133259421f")]
[ArraySignature(2115286173u)]
[ArrayName("ATGetTransformVariableValue[]")]
public class ATGetTransformVariableValue : ATGetVariableValue
{
    private PointerRef _Value;

    /// <summary>
    /// Unlike its siblings, ATTransformOutput is written without global::, so it is found by
    /// ordinary name lookup starting from this namespace.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(99, 40u, typeof(ATTransformOutput))]
    [NameHash(883009459u)]
    public PointerRef Value { get => _Value; set => _Value = value; }
}

/// <summary>
/// Holds three independent float input references and one flag. Each of X, Y and Z can hold a
/// default PointerRef on its own, because no setter checks its value.
/// </summary>
[TypeInfo(99, 8, 64)]
[TypeInternalFlags(96)]
[NameHash(2391880363u)]
[TypeGuid("397eeab6-33b3-dec7-4d3d-51f684081cc5")]
[TypeSignature(2970219887u)]
[ArrayGuid("397eeab6-33b3-dec7-4d3d-51f684081cc6")]
[ArraySignature(2970219887u)]
[ArrayName("ATVectorFunction[]")]
public class ATVectorFunction : global::Jallara.ActionTreeShared.ATFunctionNode
{
    private PointerRef _X;
    private PointerRef _Y;
    private PointerRef _Z;
    private bool _Normalize;

    [FieldIndex(1)]
    [FieldTypeInfo(99, 32u, typeof(global::Jallara.ActionTreeShared.ATFloatInput))]
    [NameHash(2743535073u)]
    public PointerRef X { get => _X; set => _X = value; }
    [FieldIndex(2)]
    [FieldTypeInfo(99, 40u, typeof(global::Jallara.ActionTreeShared.ATFloatInput))]
    [NameHash(1847424879u)]
    public PointerRef Y { get => _Y; set => _Y = value; }
    [FieldIndex(3)]
    [FieldTypeInfo(99, 48u, typeof(global::Jallara.ActionTreeShared.ATFloatInput))]
    [NameHash(2627930320u)]
    public PointerRef Z { get => _Z; set => _Z = value; }
    /// <summary>
    /// False unless set, since the backing field has no initializer.
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo(33095, 56u, null)]
    [NameHash(4041974637u)]
    public bool Normalize { get => _Normalize; set => _Normalize = value; }
}

/// <summary>
/// Two-input float node. It shares field names, hashes and the ATMathOp operation type with
/// ATVectorMathFunction, and differs only in that its inputs are declared against ATFloatInput.
/// </summary>
[TypeInfo(99, 8, 56)]
[TypeInternalFlags(96)]
[NameHash(3391743986u)]
[TypeGuid("0d1d59fa-8b91-62d3-dd95-6e810f81310c")]
[TypeSignature(4152160733u)]
[ArrayGuid("0d1d59fa-8b91-62d3-dd95-6e810f81310d")]
[ArraySignature(4152160733u)]
[ArrayName("ATFloatMathFunction[]")]
public class ATFloatMathFunction : global::Jallara.ActionTreeShared.ATFunctionNode
{
    private PointerRef _Input1;
    private PointerRef _Input2;
    private ATMathOp _Operation;

    [FieldIndex(1)]
    [FieldTypeInfo(99, 32u, typeof(global::Jallara.ActionTreeShared.ATFloatInput))]
    [NameHash(3552068111u)]
    public PointerRef Input1 { get => _Input1; set => _Input1 = value; }
    [FieldIndex(2)]
    [FieldTypeInfo(99, 40u, typeof(global::Jallara.ActionTreeShared.ATFloatInput))]
    [NameHash(3411259883u)]
    public PointerRef Input2 { get => _Input2; set => _Input2 = value; }
    /// <summary>
    /// A plain enum property with no range check, so any integer cast to ATMathOp is stored as is.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(33035, 48u, null)]
    [NameHash(803062999u)]
    public ATMathOp Operation { get => _Operation; set => _Operation = value; }
}

/// <summary>
/// Single-input counterpart of ATFloatMathFunction: one Input, and an operation typed
/// ATMathSingleOp instead of ATMathOp.
/// </summary>
[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(4088906868u)]
[TypeGuid("d7318aeb-f528-fa14-aa61-ffc461432d3e")]
[TypeSignature(2310676554u)]
[ArrayGuid("d7318aeb-f528-fa14-aa61-ffc461432d3f")]
[ArraySignature(2310676554u)]
[ArrayName("ATFloatOpsFunction[]")]
public class ATFloatOpsFunction : global::Jallara.ActionTreeShared.ATFunctionNode
{
    private PointerRef _Input;
    private ATMathSingleOp _Operation;

    [FieldIndex(1)]
    [FieldTypeInfo(99, 32u, typeof(global::Jallara.ActionTreeShared.ATFloatInput))]
    [NameHash(1990131731u)]
    public PointerRef Input { get => _Input; set => _Input = value; }
    [FieldIndex(2)]
    [FieldTypeInfo(33035, 40u, null)]
    [NameHash(803062999u)]
    public ATMathSingleOp Operation { get => _Operation; set => _Operation = value; }
}

/// <summary>
/// Same layout as ATFloatMathFunction, with both inputs declared against ATVectorInput while the
/// operation keeps the ATMathOp type.
/// </summary>
[TypeInfo(99, 8, 56)]
[TypeInternalFlags(96)]
[NameHash(2536609421u)]
[TypeGuid("fc5184da-ee55-2b25-be38-4f18017c9a89")]
[TypeSignature(1364843468u)]
[ArrayGuid("fc5184da-ee55-2b25-be38-4f18017c9a8a")]
[ArraySignature(1364843468u)]
[ArrayName("ATVectorMathFunction[]")]
public class ATVectorMathFunction : global::Jallara.ActionTreeShared.ATFunctionNode
{
    private PointerRef _Input1;
    private PointerRef _Input2;
    private ATMathOp _Operation;

    [FieldIndex(1)]
    [FieldTypeInfo(99, 32u, typeof(global::Jallara.ActionTreeShared.ATVectorInput))]
    [NameHash(3552068111u)]
    public PointerRef Input1 { get => _Input1; set => _Input1 = value; }
    [FieldIndex(2)]
    [FieldTypeInfo(99, 40u, typeof(global::Jallara.ActionTreeShared.ATVectorInput))]
    [NameHash(3411259883u)]
    public PointerRef Input2 { get => _Input2; set => _Input2 = value; }
    [FieldIndex(3)]
    [FieldTypeInfo(33035, 48u, null)]
    [NameHash(803062999u)]
    public ATMathOp Operation { get => _Operation; set => _Operation = value; }
}

/// <summary>
/// FieldIndex order differs from declaration order here. Blend is declared first but has index 3,
/// after FloatAtZero (1) and FloatAtOne (2), so reading by FieldIndex gives a different sequence
/// than reading by declaration.
/// </summary>
[TypeInfo(99, 8, 56)]
[TypeInternalFlags(96)]
[NameHash(1331707458u)]
[TypeGuid("bf4326dc-7058-059c-48d5-c050efe205a1")]
[TypeSignature(3959142168u)]
[ArrayGuid("bf4326dc-7058-059c-48d5-c050efe205a2")]
[ArraySignature(3959142168u)]
[ArrayName("ATFloatBlendFunction[]")]
public class ATFloatBlendFunction : global::Jallara.ActionTreeShared.ATFunctionNode
{
    private PointerRef _Blend;
    private PointerRef _FloatAtZero;
    private PointerRef _FloatAtOne;

    [FieldIndex(3)]
    [FieldTypeInfo(99, 32u, typeof(global::Jallara.ActionTreeShared.ATFloatInput))]
    [NameHash(1518975378u)]
    public PointerRef Blend { get => _Blend; set => _Blend = value; }
    [FieldIndex(1)]
    [FieldTypeInfo(99, 40u, typeof(global::Jallara.ActionTreeShared.ATFloatInput))]
    [NameHash(292982044u)]
    public PointerRef FloatAtZero { get => _FloatAtZero; set => _FloatAtZero = value; }
    [FieldIndex(2)]
    [FieldTypeInfo(99, 48u, typeof(global::Jallara.ActionTreeShared.ATFloatInput))]
    [NameHash(4150272295u)]
    public PointerRef FloatAtOne { get => _FloatAtOne; set => _FloatAtOne = value; }
}

/// <summary>
/// Repeats that reordering: BlendRatio is declared first yet carries FieldIndex 4, while
/// CurrentValue, TargetValue and MaxDelta take 1 to 3.
/// </summary>
[TypeInfo(99, 8, 64)]
[TypeInternalFlags(96)]
[NameHash(2848681575u)]
[TypeGuid("acab5ea0-9869-004a-3484-ca8edbc6bbd0")]
[TypeSignature(3174681330u)]
[ArrayGuid("acab5ea0-9869-004a-3484-ca8edbc6bbd1")]
[ArraySignature(3174681330u)]
[ArrayName("ATFloatDeltaBlendFunction[]")]
public class ATFloatDeltaBlendFunction : global::Jallara.ActionTreeShared.ATFunctionNode
{
    private PointerRef _BlendRatio;
    private PointerRef _CurrentValue;
    private PointerRef _TargetValue;
    private PointerRef _MaxDelta;

    [FieldIndex(4)]
    [FieldTypeInfo(99, 32u, typeof(global::Jallara.ActionTreeShared.ATFloatInput))]
    [NameHash(531108374u)]
    public PointerRef BlendRatio { get => _BlendRatio; set => _BlendRatio = value; }
    [FieldIndex(1)]
    [FieldTypeInfo(99, 40u, typeof(global::Jallara.ActionTreeShared.ATFloatInput))]
    [NameHash(1037398636u)]
    public PointerRef CurrentValue { get => _CurrentValue; set => _CurrentValue = value; }
    [FieldIndex(2)]
    [FieldTypeInfo(99, 48u, typeof(global::Jallara.ActionTreeShared.ATFloatInput))]
    [NameHash(1959664517u)]
    public PointerRef TargetValue { get => _TargetValue; set => _TargetValue = value; }
    [FieldIndex(3)]
    [FieldTypeInfo(99, 56u, typeof(global::Jallara.ActionTreeShared.ATFloatInput))]
    [NameHash(554066518u)]
    public PointerRef MaxDelta { get => _MaxDelta; set => _MaxDelta = value; }
}

/// <summary>
/// Here FieldIndex follows declaration order, 1 to 4. The two vector ends use ATVectorInput, while
/// Blend stays an ATFloatInput.
/// </summary>
[TypeInfo(99, 8, 64)]
[TypeInternalFlags(96)]
[NameHash(1081688647u)]
[TypeGuid("b5c289c7-4a62-399d-9844-2acbf445edb7")]
[TypeSignature(2656132251u)]
[ArrayGuid("b5c289c7-4a62-399d-9844-2acbf445edb8")]
[ArraySignature(2656132251u)]
[ArrayName("ATVectorBlendFunction[]")]
public class ATVectorBlendFunction : global::Jallara.ActionTreeShared.ATFunctionNode
{
    private PointerRef _VectorAtZero;
    private PointerRef _VectorAtOne;
    private PointerRef _Blend;
    private bool _BlendRotation;

    [FieldIndex(1)]
    [FieldTypeInfo(99, 32u, typeof(global::Jallara.ActionTreeShared.ATVectorInput))]
    [NameHash(509710032u)]
    public PointerRef VectorAtZero { get => _VectorAtZero; set => _VectorAtZero = value; }
    [FieldIndex(2)]
    [FieldTypeInfo(99, 40u, typeof(global::Jallara.ActionTreeShared.ATVectorInput))]
    [NameHash(3162118845u)]
    public PointerRef VectorAtOne { get => _VectorAtOne; set => _VectorAtOne = value; }
    [FieldIndex(3)]
    [FieldTypeInfo(99, 48u, typeof(global::Jallara.ActionTreeShared.ATFloatInput))]
    [NameHash(1518975378u)]
    public PointerRef Blend { get => _Blend; set => _Blend = value; }
    [FieldIndex(4)]
    [FieldTypeInfo(33095, 56u, null)]
    [NameHash(3303087344u)]
    public bool BlendRotation { get => _BlendRotation; set => _BlendRotation = value; }
}

/// <summary>
/// Vector form of ATFloatDeltaBlendFunction with the same index layout, plus BlendRotation at index
/// 5. Only CurrentValue and TargetValue switch to ATVectorInput; BlendRatio and MaxDelta remain
/// float inputs.
/// </summary>
[TypeInfo(99, 8, 72)]
[TypeInternalFlags(96)]
[NameHash(1520012205u)]
[TypeGuid("830cdeaa-39a6-53a8-55a7-8fff0b726514")]
[TypeSignature(1246192005u)]
[ArrayGuid("830cdeaa-39a6-53a8-55a7-8fff0b726515")]
[ArraySignature(1246192005u)]
[ArrayName("ATVectorDeltaBlendFunction[]")]
public class ATVectorDeltaBlendFunction : global::Jallara.ActionTreeShared.ATFunctionNode
{
    private PointerRef _BlendRatio;
    private PointerRef _CurrentValue;
    private PointerRef _TargetValue;
    private PointerRef _MaxDelta;
    private bool _BlendRotation;

    [FieldIndex(4)]
    [FieldTypeInfo(99, 32u, typeof(global::Jallara.ActionTreeShared.ATFloatInput))]
    [NameHash(531108374u)]
    public PointerRef BlendRatio { get => _BlendRatio; set => _BlendRatio = value; }
    [FieldIndex(1)]
    [FieldTypeInfo(99, 40u, typeof(global::Jallara.ActionTreeShared.ATVectorInput))]
    [NameHash(1037398636u)]
    public PointerRef CurrentValue { get => _CurrentValue; set => _CurrentValue = value; }
    [FieldIndex(2)]
    [FieldTypeInfo(99, 48u, typeof(global::Jallara.ActionTreeShared.ATVectorInput))]
    [NameHash(1959664517u)]
    public PointerRef TargetValue { get => _TargetValue; set => _TargetValue = value; }
    [FieldIndex(3)]
    [FieldTypeInfo(99, 56u, typeof(global::Jallara.ActionTreeShared.ATFloatInput))]
    [NameHash(554066518u)]
    public PointerRef MaxDelta { get => _MaxDelta; set => _MaxDelta = value; }
    /// <summary>
    /// False for new instances, since this flag has no initializer, unlike ControlsLifetime in
    /// ATSubState.
    /// </summary>
    [FieldIndex(5)]
    [FieldTypeInfo(33095, 64u, null)]
    [NameHash(3303087344u)]
    public bool BlendRotation { get => _BlendRotation; set => _BlendRotation = value; }
}
}
