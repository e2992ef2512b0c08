/*
 * Declares plain data classes for an action tree's nodes and for the typed input and output slots
 * that connect them. Each class is tagged with reflection attributes that carry identifiers,
 * hashes and field indexes. Nodes fall into action, condition, value and command families, and
 * each family has an entity variant that adds an Entity pointer. Inputs point back at nodes
 * through ConnectedNode or ConnectedNodes, so a graph is formed by setting those links; output
 * slots hold no data. Every member is a bare field behind a get/set pair with no checks, so no
 * call order is required and any assigned value is kept as is.
 */
using System.Collections.Generic;
using Jallara.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.ActionTreeShared;
using Frostbite.Reflection;

namespace Jallara.ActionTreeShared;

/// <summary>
/// Action nodes carry a begin/end time window plus breakpoint, disabled and lifetime flags. In
/// every class here ArrayGuid repeats TypeGuid with the last hex value one higher (for example
/// ...a55c becomes ...a55d), and ArraySignature equals TypeSignature.
/// </summary>
[TypeInfo(99, 8, 48), TypeInternalFlags(96), TypeGuid("01d86f1b-4202-c6b2-019c-1d165b61a55c"), NameHash(2997270941u), TypeSignature(3863328419u), ArrayGuid("01d86f1b-4202-c6b2-019c-1d165b61a55d"), ArraySignature(3863328419u), ArrayName("ATActionNode[]")]
public class ATActionNode : ATNode
{
    /// <summary>
    /// Starts at 0f; the setter takes any float, negative or NaN included, with no comparison
    /// against TimeEnd.
    /// </summary>
    private float _TimeBegin;

    /// <summary>
    /// Defaults to -1 rather than 0, so a freshly made node has TimeEnd below TimeBegin until a
    /// caller assigns one; nothing in this class reads or corrects it.
    /// </summary>
    private float _TimeEnd = -1f;

    private bool _Breakpoint;

    private bool _Disabled;

    /// <summary>
    /// The only flag here that starts true; Breakpoint and Disabled start false as plain C# bool
    /// defaults.
    /// </summary>
    private bool _ControlsLifetime = true;

    /// <summary>
    /// FieldIndex values in this class do not follow declaration order: ControlsLifetime is 1,
    /// TimeBegin 2, TimeEnd 3, Disabled 4 and Breakpoint 5, so anything ordering fields by index
    /// sees that order rather than the source order.
    /// </summary>
    [FieldTypeInfo(33383, 32u), FieldIndex(2), NameHash(2074130082u)]
    public float TimeBegin
    {
        get
        {
            return _TimeBegin;
        }
        set
        {
            _TimeBegin = value;
        }
    }

    [FieldTypeInfo(33383, 36u), FieldIndex(3), NameHash(3892713125u)]
    public float TimeEnd
    {
        get
        {
            return _TimeEnd;
        }
        set
        {
            _TimeEnd = value;
        }
    }

    /// <summary>
    /// Breakpoint and Disabled reuse the same NameHash values as the matching properties on
    /// ATConditionNode, so a lookup by hash matches one name across both node families.
    /// </summary>
    [FieldTypeInfo(33095, 40u), FieldIndex(5), NameHash(3968330435u)]
    public bool Breakpoint
    {
        get
        {
            return _Breakpoint;
        }
        set
        {
            _Breakpoint = value;
        }
    }

    [FieldTypeInfo(33095, 41u), FieldIndex(4), NameHash(1406015159u)]
    public bool Disabled
    {
        get
        {
            return _Disabled;
        }
        set
        {
            _Disabled = value;
        }
    }

    [FieldTypeInfo(33095, 42u), FieldIndex(1), NameHash(4143545900u)]
    public bool ControlsLifetime
    {
        get
        {
            return _ControlsLifetime;
        }
        set
        {
            _ControlsLifetime = value;
        }
    }
}


/// <summary>
/// Extends ATActionNode with one entity pointer; its FieldIndex of 6 continues after the five
/// indexes used by the base class.
/// </summary>
[TypeInfo(99, 8, 56), TypeInternalFlags(96), TypeGuid("090059db-6a3a-03ab-ede4-0fd5b4653403"), NameHash(41975177u), TypeSignatureAttribute(2421248036u), ArrayGuid("090059db-6a3a-03ab-ede4-0fd5b4653404"), ArraySignatureAttribute(2421248036u), ArrayName("ATEntityActionNode[]")]
public class ATEntityActionNode : ATActionNode
{
    private PointerRef _Entity;

    /// <summary>
    /// The typeof(ATEntityInput) argument records the expected target type; the setter stores any
    /// PointerRef without checking it against that type.
    /// </summary>
    [FieldTypeInfo(99, 48u, typeof(ATEntityInput)), FieldIndex(6), NameHash(4199591350u)]
    public PointerRef Entity
    {
        get
        {
            return _Entity;
        }
        set
        {
            _Entity = value;
        }
    }
}


/// <summary>
/// Condition nodes keep only the breakpoint and disabled flags, with no time window; here
/// Breakpoint takes index 1 and Disabled index 2, the reverse of their indexes in ATActionNode.
/// </summary>
[TypeInfo(99, 8, 40), TypeInternalFlags(96), TypeGuid("b1bc00cd-8f2f-71a1-dd58-d112df4c94e3"), NameHash(2913813517u), TypeSignatureAttribute(1758137765u), ArrayGuid("b1bc00cd-8f2f-71a1-dd58-d112df4c94e4"), ArraySignatureAttribute(1758137765u), ArrayName("ATConditionNode[]")]
public class ATConditionNode : ATNode
{
    private bool _Breakpoint;

    private bool _Disabled;

    [FieldTypeInfo(33095, 32u), FieldIndex(1), NameHash(3968330435u)]
    public bool Breakpoint
    {
        get
        {
            return _Breakpoint;
        }
        set
        {
            _Breakpoint = value;
        }
    }

    [FieldTypeInfo(33095, 33u), FieldIndex(2), NameHash(1406015159u)]
    public bool Disabled
    {
        get
        {
            return _Disabled;
        }
        set
        {
            _Disabled = value;
        }
    }
}


/// <summary>
/// Entity takes index 3, following the two inherited flags, and its NameHash matches the Entity
/// property in the other entity node variants.
/// </summary>
[TypeInfo(99, 8, 48), TypeInternalFlags(96), TypeGuid("4d60de1b-073a-f6a5-3612-7ba60c9af213"), NameHash(2930221784u), TypeSignatureAttribute(3749230782u), ArrayGuid("4d60de1b-073a-f6a5-3612-7ba60c9af214"), ArraySignatureAttribute(3749230782u), ArrayName("ATEntityConditionNode[]")]
public class ATEntityConditionNode : ATConditionNode
{
    private PointerRef _Entity;

    [FieldTypeInfo(99, 40u, typeof(ATEntityInput)), FieldIndex(3), NameHash(4199591350u)]
    public PointerRef Entity
    {
        get
        {
            return _Entity;
        }
        set
        {
            _Entity = value;
        }
    }
}


/// <summary>
/// Declares no fields; ATEntityValueNode and ATFunctionNode build on it.
/// </summary>
[TypeInfo(99, 8, 32), TypeInternalFlags(96), TypeGuid("ace72e75-5e8a-d79f-1dee-df6a1175193f"), NameHash(2318261734u), TypeSignatureAttribute(542116886u), ArrayGuid("ace72e75-5e8a-d79f-1dee-df6a11751940"), ArraySignatureAttribute(542116886u), ArrayName("ATValueNode[]")]
public class ATValueNode : ATNode
{
}


[TypeInfo(99, 8, 40), TypeInternalFlags(96), TypeGuid("58ce5b75-01cd-faac-0ac6-fbd45bdf8ee1"), NameHash(1868770372u), TypeSignatureAttribute(3204769733u), ArrayGuid("58ce5b75-01cd-faac-0ac6-fbd45bdf8ee2"), ArraySignatureAttribute(3204769733u), ArrayName("ATEntityValueNode[]")]
public class ATEntityValueNode : ATValueNode
{
    private PointerRef _Entity;

    /// <summary>
    /// Index 1 here because ATValueNode adds no fields, unlike the action and condition variants,
    /// whose Entity indexes continue after inherited flags.
    /// </summary>
    [FieldTypeInfo(99, 32u, typeof(ATEntityInput)), FieldIndex(1), NameHash(4199591350u)]
    public PointerRef Entity
    {
        get
        {
            return _Entity;
        }
        set
        {
            _Entity = value;
        }
    }
}


/// <summary>
/// Adds nothing to ATValueNode; it differs only by its type identity and attributes.
/// </summary>
[TypeInfo(99, 8, 32), TypeInternalFlags(96), TypeGuid("81865e9c-910a-154a-9fe9-48f5b0d1862e"), NameHash(3254230567u), TypeSignatureAttribute(2535787909u), ArrayGuid("81865e9c-910a-154a-9fe9-48f5b0d1862f"), ArraySignatureAttribute(2535787909u), ArrayName("ATFunctionNode[]")]
public class ATFunctionNode : ATValueNode
{
}


/// <summary>
/// Command nodes add no fields; ATEntityCommandNode below extends this with an Entity pointer.
/// </summary>
[TypeInfo(99, 8, 32), TypeInternalFlags(96), TypeGuid("f180dee0-5063-7540-7eab-4d152df091b2"), NameHash(603266385u), TypeSignatureAttribute(733836625u), ArrayGuid("f180dee0-5063-7540-7eab-4d152df091b3"), ArraySignatureAttribute(733836625u), ArrayName("ATCommandNode[]")]
public class ATCommandNode : ATNode
{
}


[TypeInfo(99, 8, 40), TypeInternalFlags(96), TypeGuid("4008e4a4-fc03-9f60-9670-4e7de2888a4f"), NameHash(1930995555u), TypeSignatureAttribute(2126492122u), ArrayGuid("4008e4a4-fc03-9f60-9670-4e7de2888a50"), ArraySignatureAttribute(2126492122u), ArrayName("ATEntityCommandNode[]")]
public class ATEntityCommandNode : ATCommandNode
{
    private PointerRef _Entity;

    /// <summary>
    /// Index 1, as in ATEntityValueNode, since ATCommandNode has no fields to come before it.
    /// </summary>
    [FieldTypeInfo(99, 32u, typeof(ATEntityInput)), FieldIndex(1), NameHash(4199591350u)]
    public PointerRef Entity
    {
        get
        {
            return _Entity;
        }
        set
        {
            _Entity = value;
        }
    }
}


/// <summary>
/// Root of every slot type here; it extends DataContainer directly, whereas node classes extend
/// ATNode. It and every output class carry TypeInternalFlags 224, where the node and input classes
/// carry 96.
/// </summary>
[TypeInfo(99, 8, 24), TypeInternalFlags(224), TypeGuid("867c371e-594d-bf61-7603-5ee6088fbd68"), NameHash(2189646965u), TypeSignatureAttribute(2738421108u), ArrayGuid("867c371e-594d-bf61-7603-5ee6088fbd69"), ArraySignatureAttribute(2738421108u), ArrayName("ATProperty[]")]
public class ATProperty : global::Jallara.Reflection.DataContainer
{
}


/// <summary>
/// Single-link input: ConnectedNode points at the node feeding it. Most typed subclasses add a
/// DefaultValue beside it; ATConditionInput adds none.
/// </summary>
[TypeInfo(99, 8, 32), TypeInternalFlags(96), TypeGuid("15302400-d5f3-c8e2-b26a-45c1d672bab0"), NameHash(1719994461u), TypeSignatureAttribute(1818300970u), ArrayGuid("15302400-d5f3-c8e2-b26a-45c1d672bab1"), ArraySignatureAttribute(1818300970u), ArrayName("ATInputProperty[]")]
public class ATInputProperty : ATProperty
{
    private PointerRef _ConnectedNode;

    /// <summary>
    /// FieldIndex 0 puts this link ahead of the DefaultValue at index 1 in every subclass that adds
    /// one.
    /// </summary>
    [FieldTypeInfo(99, 24u, typeof(ATNode)), FieldIndex(0), NameHash(3036659774u)]
    public PointerRef ConnectedNode
    {
        get
        {
            return _ConnectedNode;
        }
        set
        {
            _ConnectedNode = value;
        }
    }
}


/// <summary>
/// Output slots declare no fields; links between nodes are stored only on inputs, whose pointers
/// target ATNode.
/// </summary>
[TypeInfo(99, 8, 24), TypeInternalFlags(224), TypeGuid("d4c3a25f-1f70-478e-ac1f-89dab00a74cf"), NameHash(1826778521u), TypeSignatureAttribute(2701984736u), ArrayGuid("d4c3a25f-1f70-478e-ac1f-89dab00a74d0"), ArraySignatureAttribute(2701984736u), ArrayName("ATOutputProperty[]")]
public class ATOutputProperty : ATProperty
{
}


[TypeInfo(99, 8, 32), TypeInternalFlags(96), TypeGuid("78946d3d-f3fa-9feb-b59f-b8e75abbb9a3"), NameHash(2389834151u), TypeSignatureAttribute(3814196842u), ArrayGuid("78946d3d-f3fa-9feb-b59f-b8e75abbb9a4"), ArraySignatureAttribute(3814196842u), ArrayName("ATInputArrayProperty[]")]
public class ATInputArrayProperty : ATProperty
{
    /// <summary>
    /// Starts as an empty list, so a new instance can be appended to at once. The setter stores
    /// whatever list is passed, null included, and the getter returns that same instance, so edits
    /// made through it change this object.
    /// </summary>
    private List<PointerRef> _ConnectedNodes = new List<PointerRef>();

    [FieldTypeInfo(137, 24u, typeof(ATNode)), FieldIndex(0), NameHash(37557025u)]
    public List<PointerRef> ConnectedNodes
    {
        get
        {
            return _ConnectedNodes;
        }
        set
        {
            _ConnectedNodes = value;
        }
    }
}


/// <summary>
/// Adds no fields; a condition fan-in differs from a command fan-in only by this type and its
/// attributes.
/// </summary>
[TypeInfo(99, 8, 32), TypeInternalFlags(96), TypeGuid("55d27c66-1e6f-0aac-9bd6-e89170c213be"), NameHash(2455345345u), TypeSignatureAttribute(3674958395u), ArrayGuid("55d27c66-1e6f-0aac-9bd6-e89170c213bf"), ArraySignatureAttribute(3674958395u), ArrayName("ATConditionArrayInput[]")]
public class ATConditionArrayInput : ATInputArrayProperty
{
}


/// <summary>
/// Same shape as ATConditionArrayInput: a list of node links, told apart only by type.
/// </summary>
[TypeInfo(99, 8, 32), TypeInternalFlags(96), TypeGuid("ec36b342-a199-86ee-7c42-dc9db7340967"), NameHash(3281237660u), TypeSignatureAttribute(177798370u), ArrayGuid("ec36b342-a199-86ee-7c42-dc9db7340968"), ArraySignatureAttribute(177798370u), ArrayName("ATCommandArrayInput[]")]
public class ATCommandArrayInput : ATInputArrayProperty
{
}


/// <summary>
/// DefaultValue starts false and sits beside the inherited ConnectedNode link; nothing here chooses
/// between the two.
/// </summary>
[TypeInfo(99, 8, 40), TypeInternalFlags(96), TypeGuid("04a3abc5-5b34-7713-70fc-a7f3f9616617"), NameHash(3277657201u), TypeSignatureAttribute(1014942995u), ArrayGuid("04a3abc5-5b34-7713-70fc-a7f3f9616618"), ArraySignatureAttribute(1014942995u), ArrayName("ATBoolInput[]")]
public class ATBoolInput : ATInputProperty
{
    private bool _DefaultValue;

    /// <summary>
    /// The DefaultValue NameHash is the same in every typed input, whatever the value type.
    /// </summary>
    [FieldTypeInfo(33095, 32u), FieldIndex(1), NameHash(3103933123u)]
    public bool DefaultValue
    {
        get
        {
            return _DefaultValue;
        }
        set
        {
            _DefaultValue = value;
        }
    }
}


[TypeInfo(99, 8, 24), TypeInternalFlags(224), TypeGuid("ff46d865-eb11-3466-1b74-4360eb3a2c83"), NameHash(3096787439u), TypeSignatureAttribute(2988096604u), ArrayGuid("ff46d865-eb11-3466-1b74-4360eb3a2c84"), ArraySignatureAttribute(2988096604u), ArrayName("ATBoolOutput[]")]
public class ATBoolOutput : ATOutputProperty
{
}


/// <summary>
/// Adds nothing to ATInputProperty, so a condition link carries no default, unlike the bool,
/// integer, enumeration, float and vector inputs.
/// </summary>
[TypeInfo(99, 8, 32), TypeInternalFlags(96), TypeGuid("ff9c3eb4-be29-9f29-92e4-a221b637f32b"), NameHash(986738918u), TypeSignatureAttribute(2863105105u), ArrayGuid("ff9c3eb4-be29-9f29-92e4-a221b637f32c"), ArraySignatureAttribute(2863105105u), ArrayName("ATConditionInput[]")]
public class ATConditionInput : ATInputProperty
{
}


/// <summary>
/// Derives from ATBoolOutput, whereas ATConditionInput derives from ATInputProperty rather than
/// ATBoolInput, so the input side has no bool default.
/// </summary>
[TypeInfo(99, 8, 24), TypeInternalFlags(224), TypeGuid("715600b5-6f2a-9fe3-7c89-ce38153d01ae"), NameHash(2126112913u), TypeSignatureAttribute(1258875000u), ArrayGuid("715600b5-6f2a-9fe3-7c89-ce38153d01af"), ArraySignatureAttribute(1258875000u), ArrayName("ATConditionOutput[]")]
public class ATConditionOutput : ATBoolOutput
{
}


[TypeInfo(99, 8, 40), TypeInternalFlags(96), TypeGuid("27f72f39-80c2-bcae-7b3c-95eeaa2fbaa0"), NameHash(2411587049u), TypeSignatureAttribute(2294265108u), ArrayGuid("27f72f39-80c2-bcae-7b3c-95eeaa2fbaa1"), ArraySignatureAttribute(2294265108u), ArrayName("ATIntegerInput[]")]
public class ATIntegerInput : ATInputProperty
{
    private int _DefaultValue;

    [FieldTypeInfo(33255, 32u), FieldIndex(1), NameHash(3103933123u)]
    public int DefaultValue
    {
        get
        {
            return _DefaultValue;
        }
        set
        {
            _DefaultValue = value;
        }
    }
}


[TypeInfo(99, 8, 24), TypeInternalFlags(224), TypeGuid("93fc8fa4-b1eb-8089-c224-ebdfd080fba2"), NameHash(3364315413u), TypeSignatureAttribute(3957858361u), ArrayGuid("93fc8fa4-b1eb-8089-c224-ebdfd080fba3"), ArraySignatureAttribute(3957858361u), ArrayName("ATIntegerOutput[]")]
public class ATIntegerOutput : ATOutputProperty
{
}


/// <summary>
/// Stores its default as a plain int with the same attribute values as ATIntegerInput, so only the
/// type tells an enumeration input from an integer input.
/// </summary>
[TypeInfo(99, 8, 40), TypeInternalFlags(96), TypeGuid("5a2c9d44-e87a-0cb7-2e35-052fa365064a"), NameHash(1718666818u), TypeSignatureAttribute(2932924314u), ArrayGuid("5a2c9d44-e87a-0cb7-2e35-052fa365064b"), ArraySignatureAttribute(2932924314u), ArrayName("ATEnumerationInput[]")]
public class ATEnumerationInput : ATInputProperty
{
    private int _DefaultValue;

    [FieldTypeInfo(33255, 32u), FieldIndex(1), NameHash(3103933123u)]
    public int DefaultValue
    {
        get
        {
            return _DefaultValue;
        }
        set
        {
            _DefaultValue = value;
        }
    }
}


[TypeInfo(99, 8, 24), TypeInternalFlags(224), TypeGuid("c885b680-87b6-55a0-75a6-fa4deb725cb6"), NameHash(4078873016u), TypeSignatureAttribute(270193115u), ArrayGuid("c885b680-87b6-55a0-75a6-fa4deb725cb7"), ArraySignatureAttribute(270193115u), ArrayName("ATEnumerationOutput[]")]
public class ATEnumerationOutput : ATOutputProperty
{
}


/// <summary>
/// Float default starts at 0f; like the other inputs it accepts any value, NaN included.
/// </summary>
[TypeInfo(99, 8, 40), TypeInternalFlags(96), TypeGuid("d3adc6a2-4f4d-6aeb-fce7-7aa550b2f009"), NameHash(926896670u), TypeSignatureAttribute(680157051u), ArrayGuid("d3adc6a2-4f4d-6aeb-fce7-7aa550b2f00a"), ArraySignatureAttribute(680157051u), ArrayName("ATFloatInput[]")]
public class ATFloatInput : ATInputProperty
{
    private float _DefaultValue;

    [FieldTypeInfo(33383, 32u), FieldIndex(1), NameHash(3103933123u)]
    public float DefaultValue
    {
        get
        {
            return _DefaultValue;
        }
        set
        {
            _DefaultValue = value;
        }
    }
}


[TypeInfo(99, 8, 24), TypeInternalFlags(224), TypeGuid("555512c2-dd94-f31c-a9df-bdf90d72ce4d"), NameHash(3327667810u), TypeSignatureAttribute(2044934793u), ArrayGuid("555512c2-dd94-f31c-a9df-bdf90d72ce4e"), ArraySignatureAttribute(2044934793u), ArrayName("ATFloatOutput[]")]
public class ATFloatOutput : ATOutputProperty
{
}


/// <summary>
/// The only class here whose TypeInfo second argument is 16 rather than 8, and the only input
/// holding a Vec3 default.
/// </summary>
[TypeInfo(99, 16, 48), TypeInternalFlags(96), TypeGuid("c45700f7-d944-df93-2a8f-5a2635704479"), NameHash(2738815373u), TypeSignatureAttribute(873089854u), ArrayGuid("c45700f7-d944-df93-2a8f-5a263570447a"), ArraySignatureAttribute(873089854u), ArrayName("ATVectorInput[]")]
public class ATVectorInput : ATInputProperty
{
    /// <summary>
    /// Constructed when the object is created; the setter replaces it with whatever value is
    /// passed.
    /// </summary>
    private Vec3 _DefaultValue = new Vec3();

    [FieldTypeInfo(32837, 32u), FieldIndex(1), NameHash(3103933123u)]
    public Vec3 DefaultValue
    {
        get
        {
            return _DefaultValue;
        }
        set
        {
            _DefaultValue = value;
        }
    }
}


/// <summary>
/// Like every output class, it declares no fields and carries TypeInternalFlags 224.
/// </summary>
[TypeInfo(99, 8, 24), TypeInternalFlags(224), TypeGuid("1552ef84-a300-b099-5f4c-c85708372f4d"), NameHash(828821940u), TypeSignatureAttribute(2708502123u), ArrayGuid("1552ef84-a300-b099-5f4c-c85708372f4e"), ArraySignatureAttribute(2708502123u), ArrayName("ATVectorOutput[]")]
public class ATVectorOutput : ATOutputProperty
{
}
