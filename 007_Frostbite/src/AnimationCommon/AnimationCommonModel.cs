/*
 * Declares data-only asset types for the animation system. There are typed wrappers that pair a
 * bool, int, float or enum-state Default with a reference to another asset and an unsigned
 * ValueIndex. There is also a feature asset that collects such references, a context asset, a
 * seesaw value, locator track types and an actor group container. Every member is a property over
 * a private field with no logic, so values only enter and leave through plain get and set.
 * Sdk.Reflection attributes on each type and property carry metadata for reflection-driven code,
 * and nothing in this file reads them. The two structs define explicit parameterless constructors
 * for their defaults, and the class field initializers that hold them call those constructors.
 */
namespace Frostbite.AnimationCommon;

using Frostbite.Reflection;
using System;
using System.Collections.Generic;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

/// <summary>
/// Holds an Int32 Default, a reference to another asset and an unsigned index, each stored on its
/// own. Nothing here keeps them consistent with one another, so whoever fills the asset decides how
/// they relate. The float, enum and bool wrappers below repeat the same three-property shape.
/// </summary>
[Sdk.Reflection.TypeInfo((System.UInt16)0x63, (System.Byte)8, (System.UInt16)0x68)]
[Sdk.Reflection.TypeInternalFlags((System.UInt16)0x40)]
[Sdk.Reflection.NameHash(2226171258U)]
[Sdk.Reflection.TypeGuid("98bfdae9-2dc7-50bd-0b2a-61d2112df73f")]
[Sdk.Reflection.TypeSignature(3241394824U)]
[Sdk.Reflection.ArrayGuid("98bfdae9-2dc7-50bd-0b2a-61d2112df740")]
[Sdk.Reflection.ArraySignature(3241394824U)]
[Sdk.Reflection.ArrayName("SharedGameStateIntWrapperAsset[]")]
public class SharedGameStateIntWrapperAsset : SharedGameStateWrapperAssetBase, IIntegerValueAsset,
                                              ILayoutProvider
{
    /// <summary>
    /// Has no initializer, so a new asset reports 0 until Default is set.
    /// </summary>
    private Int32 _Default;
    /// <summary>
    /// Stays default(PointerRef) until assigned, and nothing in this class checks what it refers
    /// to.
    /// </summary>
    private PointerRef _WrappedIntRef;
    private UInt32 _ValueIndex;

    /// <summary>
    /// This NameHash is the same value used on every property named Default in this file, whatever
    /// that property's type. The hash values on ValueIndex also match each other across the
    /// wrappers.
    /// </summary>
    [Sdk.Reflection.FieldIndex(3)]
    [Sdk.Reflection.FieldTypeInfo((System.UInt16)0x81E7, (UInt32)0x50U, null)]
    [Sdk.Reflection.NameHash((System.UInt32)502923214U)]
    public Int32 Default
    {
        get => _Default;
        set => _Default = value;
    }

    /// <summary>
    /// The attribute names AntAsset as the type tied to this reference. The setter still accepts
    /// any PointerRef without checking it.
    /// </summary>
    [Sdk.Reflection.FieldIndex(4)]
    [Sdk.Reflection.FieldTypeInfo((System.UInt16)0x63, (UInt32)0x58U, typeof(AntAsset))]
    [Sdk.Reflection.NameHash((System.UInt32)3696589572U)]
    public PointerRef WrappedIntRef
    {
        get => _WrappedIntRef;
        set => _WrappedIntRef = value;
    }

    /// <summary>
    /// Carries the same NameHash as ValueIndex in the float, enum and bool wrappers. It starts at 0
    /// because the backing field has no initializer.
    /// </summary>
    [Sdk.Reflection.FieldIndex(5)]
    [Sdk.Reflection.FieldTypeInfo((System.UInt16)0x8207, (UInt32)0x60U, null)]
    [Sdk.Reflection.NameHash((System.UInt32)2809088791U)]
    public UInt32 ValueIndex
    {
        get => _ValueIndex;
        set => _ValueIndex = value;
    }
}

/// <summary>
/// Has the same layout as the integer wrapper except that Default is a Single and the reference is
/// WrappedFloatRef. Its type hashes and GUIDs differ, so the two wrappers are distinct types to
/// reflection.
/// </summary>
[Sdk.Reflection.TypeInfo((System.UInt16)0x63, (System.Byte)8, (System.UInt16)0x68)]
[Sdk.Reflection.TypeInternalFlags((System.UInt16)0x40)]
[Sdk.Reflection.NameHash(2357474000U)]
[Sdk.Reflection.TypeGuid("3890dc5c-04e0-fcdc-02c2-db95e7d24069")]
[Sdk.Reflection.TypeSignature(1384840754U)]
[Sdk.Reflection.ArrayGuid("3890dc5c-04e0-fcdc-02c2-db95e7d2406a")]
[Sdk.Reflection.ArraySignature(1384840754U)]
[Sdk.Reflection.ArrayName("SharedGameStateFloatWrapperAsset[]")]
public class SharedGameStateFloatWrapperAsset : SharedGameStateWrapperAssetBase, IFloatValueAsset,
                                                ILayoutProvider
{
    /// <summary>
    /// Starts at 0f, since no initializer is given.
    /// </summary>
    private Single _Default;
    private PointerRef _WrappedFloatRef;
    private UInt32 _ValueIndex;

    [Sdk.Reflection.FieldIndex(3)]
    [Sdk.Reflection.FieldTypeInfo((System.UInt16)0x8267, (UInt32)0x50U, null)]
    [Sdk.Reflection.NameHash((System.UInt32)502923214U)]
    public Single Default
    {
        get => _Default;
        set => _Default = value;
    }

    /// <summary>
    /// Its NameHash differs from WrappedIntRef's, because each differently named reference property
    /// gets its own hash while Default and ValueIndex share theirs.
    /// </summary>
    [Sdk.Reflection.FieldIndex(4)]
    [Sdk.Reflection.FieldTypeInfo((System.UInt16)0x63, (UInt32)0x58U, typeof(AntAsset))]
    [Sdk.Reflection.NameHash((System.UInt32)4269596440U)]
    public PointerRef WrappedFloatRef
    {
        get => _WrappedFloatRef;
        set => _WrappedFloatRef = value;
    }

    [Sdk.Reflection.FieldIndex(5)]
    [Sdk.Reflection.FieldTypeInfo((System.UInt16)0x8207, (UInt32)0x60U, null)]
    [Sdk.Reflection.NameHash((System.UInt32)2809088791U)]
    public UInt32 ValueIndex
    {
        get => _ValueIndex;
        set => _ValueIndex = value;
    }
}

/// <summary>
/// Gathers references by kind: context assets, plus shared bool, float, int and enum assets. The
/// class only stores the five lists and does nothing to keep them in step with each other.
/// </summary>
[Sdk.Reflection.TypeInfo((System.UInt16)0x63, (System.Byte)8, (System.UInt16)0x50)]
[Sdk.Reflection.TypeInternalFlags((System.UInt16)0x60)]
[Sdk.Reflection.NameHash(2629681274U)]
[Sdk.Reflection.TypeGuid("5d229f17-4490-793f-c697-a8a2b25d7139")]
[Sdk.Reflection.TypeSignature(2821243031U)]
[Sdk.Reflection.ArrayGuid("5d229f17-4490-793f-c697-a8a2b25d713a")]
[Sdk.Reflection.ArraySignature(2821243031U)]
[Sdk.Reflection.ArrayName("SharedGameStateFeatureAsset[]")]
public class SharedGameStateFeatureAsset : AntAsset
{
    /// <summary>
    /// Each list is created empty rather than null, so a new asset can be added to at once. The
    /// setters store the given list as is, with no copy and no null check. Assigning null makes the
    /// getter return null, and giving the same List to two assets means an Add through one shows up
    /// in both.
    /// </summary>
    private List<PointerRef> _Contexts = new List<PointerRef>();
    private List<PointerRef> _SharedBoolAssets = new List<PointerRef>();
    private List<PointerRef> _SharedFloatAssets = new List<PointerRef>();
    private List<PointerRef> _SharedIntAssets = new List<PointerRef>();
    private List<PointerRef> _SharedEnumAssets = new List<PointerRef>();

    /// <summary>
    /// Contexts is the only list whose attribute names a specific type,
    /// SharedGameStateContextAsset. The four shared-value lists below all name AntAsset.
    /// </summary>
    [Sdk.Reflection.FieldIndex(1)]
    [Sdk.Reflection.FieldTypeInfo((System.UInt16)0x89, (UInt32)0x28U,
                                  typeof(SharedGameStateContextAsset))]
    [Sdk.Reflection.NameHash((System.UInt32)1742456823U)]
    public List<PointerRef> Contexts
    {
        get => _Contexts;
        set => _Contexts = value;
    }

    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.FieldTypeInfo((System.UInt16)0x89, (UInt32)0x30U,
                                  typeof(AntAsset))]
    [Sdk.Reflection.NameHash((System.UInt32)1098033904U)]
    public List<PointerRef> SharedBoolAssets
    {
        get => _SharedBoolAssets;
        set => _SharedBoolAssets = value;
    }

    [Sdk.Reflection.FieldIndex(3)]
    [Sdk.Reflection.FieldTypeInfo((System.UInt16)0x89, (UInt32)0x38U,
                                  typeof(AntAsset))]
    [Sdk.Reflection.NameHash((System.UInt32)415286515U)]
    public List<PointerRef> SharedFloatAssets
    {
        get => _SharedFloatAssets;
        set => _SharedFloatAssets = value;
    }

    [Sdk.Reflection.FieldIndex(4)]
    [Sdk.Reflection.FieldTypeInfo((System.UInt16)0x89, (UInt32)0x40U,
                                  typeof(AntAsset))]
    [Sdk.Reflection.NameHash((System.UInt32)1225557103U)]
    public List<PointerRef> SharedIntAssets
    {
        get => _SharedIntAssets;
        set => _SharedIntAssets = value;
    }

    [Sdk.Reflection.FieldIndex(5)]
    [Sdk.Reflection.FieldTypeInfo((System.UInt16)0x89, (UInt32)0x48U,
                                  typeof(AntAsset))]
    [Sdk.Reflection.NameHash((System.UInt32)3589392376U)]
    public List<PointerRef> SharedEnumAssets
    {
        get => _SharedEnumAssets;
        set => _SharedEnumAssets = value;
    }
}

/// <summary>
/// Implements both IEnumValueAsset and IIntegerValueAsset. Unlike the other wrappers, its Default
/// is a struct pairing an Int32 Value with an Enabled flag rather than a single primitive.
/// </summary>
[Sdk.Reflection.TypeInfo((System.UInt16)0x63, (System.Byte)8, (System.UInt16)0x70)]
[Sdk.Reflection.TypeInternalFlags((System.UInt16)0x40)]
[Sdk.Reflection.NameHash(2360707321U)]
[Sdk.Reflection.TypeGuid("fc127149-c9db-1667-b65e-33da835ef90d")]
[Sdk.Reflection.TypeSignature(3950214602U)]
[Sdk.Reflection.ArrayGuid("fc127149-c9db-1667-b65e-33da835ef90e")]
[Sdk.Reflection.ArraySignature(3950214602U)]
[Sdk.Reflection.ArrayName("SharedGameStateEnumWrapperAsset[]")]
public class SharedGameStateEnumWrapperAsset : SharedGameStateWrapperAssetBase, IEnumValueAsset,
                                               IIntegerValueAsset, ILayoutProvider
{
    /// <summary>
    /// The initializer runs the struct's explicit parameterless constructor, so a new wrapper
    /// starts with Value 0 and Enabled false.
    /// </summary>
    private SharedGameStateEnumWrapperState _Default = new SharedGameStateEnumWrapperState();
    private PointerRef _WrappedEnumRef;
    private UInt32 _ValueIndex;

    /// <summary>
    /// The getter returns the struct by value, so writing asset.Default.Value = 3 does not compile.
    /// Read Default into a local, change the copy, then assign it back through the setter.
    /// </summary>
    [Sdk.Reflection.FieldIndex(3)]
    [Sdk.Reflection.FieldTypeInfo((System.UInt16)0x8045, (UInt32)0x58U, null)]
    [Sdk.Reflection.NameHash((UInt32)502923214U)]
    public SharedGameStateEnumWrapperState Default
    {
        get => _Default;
        set => _Default = value;
    }

    /// <summary>
    /// Starts as default(PointerRef). Its attribute again names AntAsset, not an enum-specific
    /// type.
    /// </summary>
    [Sdk.Reflection.FieldIndex(4)]
    [Sdk.Reflection.FieldTypeInfo((System.UInt16)0x63, (UInt32)0x60U, typeof(AntAsset))]
    [Sdk.Reflection.NameHash((UInt32)280712999U)]
    public PointerRef WrappedEnumRef
    {
        get => _WrappedEnumRef;
        set => _WrappedEnumRef = value;
    }

    [Sdk.Reflection.FieldIndex(5)]
    [Sdk.Reflection.FieldTypeInfo((System.UInt16)0x8207, (UInt32)0x68U, null)]
    [Sdk.Reflection.NameHash((UInt32)2809088791U)]
    public UInt32 ValueIndex
    {
        get => _ValueIndex;
        set => _ValueIndex = value;
    }
}

/// <summary>
/// Pairs an integer with an Enabled flag. The explicit constructor sets 0 and false, the same
/// values default(...) gives, so new and default agree for this struct, unlike SeesawValue below.
/// </summary>
[Sdk.Reflection.TypeInfo((System.UInt16)0x8045, (System.Byte)4, (System.UInt16)0x08)]
[Sdk.Reflection.TypeInternalFlags((System.UInt16)0x20)]
[Sdk.Reflection.NameHash(423728458U)]
[Sdk.Reflection.TypeGuid("6e80d559-f5ad-6e83-6dab-277f7f1f1e50")]
[Sdk.Reflection.TypeSignature(1799225093U)]
[Sdk.Reflection.ArrayGuid("6e80d559-f5ad-6e83-6dab-277f7f1f1e51")]
[Sdk.Reflection.ArraySignature(1799225093U)]
[Sdk.Reflection.ArrayName("SharedGameStateEnumWrapperState[]")]
public struct SharedGameStateEnumWrapperState
{
    private Int32 _Value;
    private Boolean _Enabled;

    [Sdk.Reflection.FieldIndex(0)]
    [Sdk.Reflection.FieldTypeInfo((System.UInt16)0x81E7, (UInt32)0x0U, null)]
    [Sdk.Reflection.NameHash((UInt32)883009459U)]
    public Int32 Value
    {
        get => _Value;
        set => _Value = value;
    }

    [Sdk.Reflection.FieldIndex(1)]
    [Sdk.Reflection.FieldTypeInfo((System.UInt16)0x8147, (UInt32)0x4U, null)]
    [Sdk.Reflection.NameHash((UInt32)2917191813U)]
    public Boolean Enabled
    {
        get => _Enabled;
        set => _Enabled = value;
    }

    /// <summary>
    /// Runs for every new SharedGameStateEnumWrapperState() and for the field initializer in the
    /// enum wrapper. It assigns both fields so the struct is fully set before use.
    /// </summary>
    public SharedGameStateEnumWrapperState()
    {
        _Value = 0;
        _Enabled = false;
    }
}

/// <summary>
/// Stores three references (a game state value, an enumeration value and a partner animatable id),
/// an identifier kind, a context mask, a context type and two flags. This class only holds the
/// values; it does not act on them.
/// </summary>
[Sdk.Reflection.TypeInfo((System.UInt16)0x63, (System.Byte)8, (System.UInt16)0x70)]
[Sdk.Reflection.TypeInternalFlags((System.UInt16)0x40)]
[Sdk.Reflection.NameHash(2781889316U)]
[Sdk.Reflection.TypeGuid("77025b06-15af-0874-3b2a-fc4e572a9a40")]
[Sdk.Reflection.TypeSignature(4294967295U)]
[Sdk.Reflection.ArrayGuid("77025b06-15af-0874-3b2a-fc4e572a9a41")]
[Sdk.Reflection.ArraySignature(4294967295U)]
[Sdk.Reflection.ArrayName("SharedGameStateContextAsset[]")]
public class SharedGameStateContextAsset : PointerAsset
{
    /// <summary>
    /// Each of the three PointerRef fields starts as default(PointerRef) until assigned.
    /// </summary>
    private PointerRef _IdentifierGameState;
    private PointerRef _IdentifierEnumValue;
    private PointerRef _PartnerAnimatableId;
    /// <summary>
    /// Both enum fields start at their type's zero value, since neither has an initializer.
    /// </summary>
    private IdentifierType _IdentifierType;
    private UInt32 _ContextMask;
    private ContextType _ContextType;
    private Boolean _ExcludeSelf;
    /// <summary>
    /// IdentifierBoolValue is the only field here with a non-default start value. A fresh context
    /// has it set to true while ExcludeSelf is false, so code reading an untouched asset must not
    /// assume both flags match.
    /// </summary>
    private Boolean _IdentifierBoolValue = true;

    /// <summary>
    /// The attribute names ValueAsset for this reference, a broader type than the
    /// EnumerationValueAsset and AnimatableIdAsset named on the next two.
    /// </summary>
    [Sdk.Reflection.FieldIndex(3)]
    [Sdk.Reflection.FieldTypeInfo((System.UInt16)0x63, (UInt32)0x48U, typeof(ValueAsset))]
    [Sdk.Reflection.NameHash((UInt32)983808965U)]
    public PointerRef IdentifierGameState
    {
        get => _IdentifierGameState;
        set => _IdentifierGameState = value;
    }

    [Sdk.Reflection.FieldIndex(4)]
    [Sdk.Reflection.FieldTypeInfo((System.UInt16)0x63, (UInt32)0x50U, typeof(EnumerationValueAsset))]
    [Sdk.Reflection.NameHash((UInt32)3468564921U)]
    public PointerRef IdentifierEnumValue
    {
        get => _IdentifierEnumValue;
        set => _IdentifierEnumValue = value;
    }

    [Sdk.Reflection.FieldIndex(5)]
    [Sdk.Reflection.FieldTypeInfo((System.UInt16)0x63, (UInt32)0x58U, typeof(AnimatableIdAsset))]
    [Sdk.Reflection.NameHash((UInt32)3459555332U)]
    public PointerRef PartnerAnimatableId
    {
        get => _PartnerAnimatableId;
        set => _PartnerAnimatableId = value;
    }

    [Sdk.Reflection.FieldIndex(6)]
    [Sdk.Reflection.FieldTypeInfo((System.UInt16)0x810B, (UInt32)0x60U, null)]
    [Sdk.Reflection.NameHash((UInt32)3582467234U)]
    public IdentifierType IdentifierType
    {
        get => _IdentifierType;
        set => _IdentifierType = value;
    }

    /// <summary>
    /// A plain 32-bit value that starts at 0. No bit in it is given meaning by this class.
    /// </summary>
    [Sdk.Reflection.FieldIndex(7)]
    [Sdk.Reflection.FieldTypeInfo((System.UInt16)0x8207, (UInt32)0x64U, null)]
    [Sdk.Reflection.NameHash((UInt32)3281428504U)]
    public UInt32 ContextMask
    {
        get => _ContextMask;
        set => _ContextMask = value;
    }

    [Sdk.Reflection.FieldIndex(8)]
    [Sdk.Reflection.FieldTypeInfo((System.UInt16)0x810B, (UInt32)0x68U, null)]
    [Sdk.Reflection.NameHash((UInt32)1533610546U)]
    public ContextType ContextType
    {
        get => _ContextType;
        set => _ContextType = value;
    }

    [Sdk.Reflection.FieldIndex(9)]
    [Sdk.Reflection.FieldTypeInfo((System.UInt16)0x8147, (UInt32)0x6CU, null)]
    [Sdk.Reflection.NameHash((UInt32)1386812239U)]
    public Boolean ExcludeSelf
    {
        get => _ExcludeSelf;
        set => _ExcludeSelf = value;
    }

    [Sdk.Reflection.FieldIndex(10)]
    [Sdk.Reflection.FieldTypeInfo((System.UInt16)0x8147, (UInt32)0x6DU, null)]
    [Sdk.Reflection.NameHash((UInt32)3060755766U)]
    public Boolean IdentifierBoolValue
    {
        get => _IdentifierBoolValue;
        set => _IdentifierBoolValue = value;
    }
}

/// <summary>
/// The Boolean version of the wrappers. Default starts false, and its layout matches the integer
/// and float wrappers.
/// </summary>
[Sdk.Reflection.TypeInfo((System.UInt16)0x63, (System.Byte)8, (System.UInt16)0x68)]
[Sdk.Reflection.TypeInternalFlags((System.UInt16)0x40)]
[Sdk.Reflection.NameHash(3093465278U)]
[Sdk.Reflection.TypeGuid("aa727742-25d7-6f39-db97-cda9e04fa970")]
[Sdk.Reflection.TypeSignature(4176943504U)]
[Sdk.Reflection.ArrayGuid("aa727742-25d7-6f39-db97-cda9e04fa971")]
[Sdk.Reflection.ArraySignature(4176943504U)]
[Sdk.Reflection.ArrayName("SharedGameStateBoolWrapperAsset[]")]
public class SharedGameStateBoolWrapperAsset : SharedGameStateWrapperAssetBase, IBoolValueAsset,
                                               ILayoutProvider
{
    private Boolean _Default;
    private PointerRef _WrappedBoolRef;
    private UInt32 _ValueIndex;

    [Sdk.Reflection.FieldIndex(3)]
    [Sdk.Reflection.FieldTypeInfo((System.UInt16)0x8147, (UInt32)0x50U, null)]
    [Sdk.Reflection.NameHash((UInt32)502923214U)]
    public Boolean Default
    {
        get => _Default;
        set => _Default = value;
    }

    [Sdk.Reflection.FieldIndex(4)]
    [Sdk.Reflection.FieldTypeInfo((System.UInt16)0x63, (UInt32)0x58U, typeof(AntAsset))]
    [Sdk.Reflection.NameHash((UInt32)3784546698U)]
    public PointerRef WrappedBoolRef
    {
        get => _WrappedBoolRef;
        set => _WrappedBoolRef = value;
    }

    [Sdk.Reflection.FieldIndex(5)]
    [Sdk.Reflection.FieldTypeInfo((System.UInt16)0x8207, (UInt32)0x60U, null)]
    [Sdk.Reflection.NameHash((UInt32)2809088791U)]
    public UInt32 ValueIndex
    {
        get => _ValueIndex;
        set => _ValueIndex = value;
    }
}

/// <summary>
/// Implements IUpdateValueAsset, IFloatValueAsset and IBoolValueAsset. Its only own property is
/// Default, a SeesawValue, and everything else comes from TableValueAsset.
/// </summary>
[Sdk.Reflection.TypeInfo((System.UInt16)0x63, (System.Byte)8, (System.UInt16)0x78)]
[Sdk.Reflection.TypeInternalFlags((System.UInt16)0x40)]
[Sdk.Reflection.NameHash(3092465686U)]
[Sdk.Reflection.TypeGuid("7e09759b-02f3-fcb4-ee83-6c5a16f56e17")]
[Sdk.Reflection.TypeSignature(472444333U)]
[Sdk.Reflection.ArrayGuid("7e09759b-02f3-fcb4-ee83-6c5a16f56e18")]
[Sdk.Reflection.ArraySignature(472444333U)]
[Sdk.Reflection.ArrayName("SeesawValueAsset[]")]
public class SeesawValueAsset : TableValueAsset, IUpdateValueAsset, IFloatValueAsset, IBoolValueAsset,
                                ILayoutProvider
{
    /// <summary>
    /// The initializer runs SeesawValue's constructor, so a new asset starts with OffValue 0,
    /// OnValue 1, Threshold 0.5 and CurveTime 60 instead of all zeros.
    /// </summary>
    private SeesawValue _Default = new SeesawValue();

    /// <summary>
    /// The property returns a copy of the struct, so change a field by reading Default, editing the
    /// local and assigning it back. Its FieldIndex is 2, not the 3 to 5 used by the wrappers.
    /// </summary>
    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.FieldTypeInfo((System.UInt16)0x45, (UInt32)0x58U, null)]
    [Sdk.Reflection.NameHash((UInt32)502923214U)]
    public SeesawValue Default
    {
        get => _Default;
        set => _Default = value;
    }
}

/// <summary>
/// Holds a Direction reference, an off value and an on value, a threshold and a curve time, plus
/// Value and Time fields. All of these are plain storage that this struct never updates itself.
/// </summary>
[Sdk.Reflection.TypeInfo((System.UInt16)0x45, (System.Byte)8, (System.UInt16)0x20)]
[Sdk.Reflection.TypeInternalFlags((System.UInt16)0x20)]
[Sdk.Reflection.NameHash(1377134594U)]
[Sdk.Reflection.TypeGuid("90300df5-a6fe-e2c3-1107-80364045f000")]
[Sdk.Reflection.TypeSignature(416505656U)]
[Sdk.Reflection.ArrayGuid("90300df5-a6fe-e2c3-1107-80364045f001")]
[Sdk.Reflection.ArraySignature(416505656U)]
[Sdk.Reflection.ArrayName("SeesawValue[]")]
public struct SeesawValue
{
    /// <summary>
    /// Has no initializer, so it is set in the constructor and starts as default(PointerRef).
    /// </summary>
    private PointerRef _Direction;
    private Single _OffValue;
    private Single _OnValue;
    private Single _Threshold;
    private Single _CurveTime;
    private Single _Value;
    private Single _Time;

    [Sdk.Reflection.FieldIndex(0)]
    [Sdk.Reflection.FieldTypeInfo((System.UInt16)0x63, (UInt32)0x0U, typeof(AntAsset))]
    [Sdk.Reflection.NameHash((UInt32)3286433038U)]
    public PointerRef Direction
    {
        get => _Direction;
        set => _Direction = value;
    }

    [Sdk.Reflection.FieldIndex(1)]
    [Sdk.Reflection.FieldTypeInfo((System.UInt16)0x8267, (UInt32)0x8U, null)]
    [Sdk.Reflection.NameHash((UInt32)1503230052U)]
    public Single OffValue
    {
        get => _OffValue;
        set => _OffValue = value;
    }

    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.FieldTypeInfo((System.UInt16)0x8267, (UInt32)0xCU, null)]
    [Sdk.Reflection.NameHash((UInt32)597870900U)]
    public Single OnValue
    {
        get => _OnValue;
        set => _OnValue = value;
    }

    [Sdk.Reflection.FieldIndex(3)]
    [Sdk.Reflection.FieldTypeInfo((System.UInt16)0x8267, (UInt32)0x10U, null)]
    [Sdk.Reflection.NameHash((UInt32)3162257912U)]
    public Single Threshold
    {
        get => _Threshold;
        set => _Threshold = value;
    }

    [Sdk.Reflection.FieldIndex(4)]
    [Sdk.Reflection.FieldTypeInfo((System.UInt16)0x8267, (UInt32)0x14U, null)]
    [Sdk.Reflection.NameHash((UInt32)2238677432U)]
    public Single CurveTime
    {
        get => _CurveTime;
        set => _CurveTime = value;
    }

    [Sdk.Reflection.FieldIndex(5)]
    [Sdk.Reflection.FieldTypeInfo((System.UInt16)0x8267, (UInt32)0x18U, null)]
    [Sdk.Reflection.NameHash((UInt32)883009459U)]
    public Single Value
    {
        get => _Value;
        set => _Value = value;
    }

    [Sdk.Reflection.FieldIndex(6)]
    [Sdk.Reflection.FieldTypeInfo((System.UInt16)0x8267, (UInt32)0x1CU, null)]
    [Sdk.Reflection.NameHash((UInt32)4147276722U)]
    public Single Time
    {
        get => _Time;
        set => _Time = value;
    }

    /// <summary>
    /// Only new SeesawValue() runs this constructor. default(SeesawValue), an unassigned field of
    /// this type and array elements such as those of new SeesawValue[4] all skip it. For example,
    /// new gives OffValue 0, OnValue 1, Threshold 0.5 and CurveTime 60, while default gives 0 for
    /// all four, so OnValue then equals OffValue.
    /// </summary>
    public SeesawValue()
    {
        _Direction = default(PointerRef);
        _OffValue = 0f;
        _Value = 0f;
        _Time = 0f;
        // With these values Threshold 0.5 lies midway between OffValue 0 and OnValue 1, while
        // Value and Time start at 0.
        _OnValue = 1f;
        _Threshold = 0.5f;
        _CurveTime = 60f;
    }
}

/// <summary>
/// Adds no members. All of its data and behaviour come from LocatorCollectionAsset, and only the
/// reflection attributes set it apart.
/// </summary>
[Sdk.Reflection.TypeInfo((System.UInt16)0x63, (System.Byte)8, (System.UInt16)0x30)]
[Sdk.Reflection.TypeInternalFlags((System.UInt16)0x60)]
[Sdk.Reflection.NameHash(1221574205U)]
[Sdk.Reflection.TypeGuid("28665e7e-64c1-fa9f-57a4-1eaa980cbe6d")]
[Sdk.Reflection.TypeSignature(425215294U)]
[Sdk.Reflection.ArrayGuid("28665e7e-64c1-fa9f-57a4-1eaa980cbe6e")]
[Sdk.Reflection.ArraySignature(425215294U)]
[Sdk.Reflection.ArrayName("LocatorTrackCollectionAsset[]")]
public class LocatorTrackCollectionAsset : LocatorCollectionAsset
{
}

/// <summary>
/// Extends LocatorAsset with two velocity vectors and a flag, numbered from FieldIndex 5 onward.
/// </summary>
[Sdk.Reflection.TypeInfo((System.UInt16)0x63, (System.Byte)16, (System.UInt16)0x90)]
[Sdk.Reflection.TypeInternalFlags((System.UInt16)0x60)]
[Sdk.Reflection.NameHash(3294567991U)]
[Sdk.Reflection.TypeGuid("22504f70-84b0-a2e2-5ecf-f47f4a229131")]
[Sdk.Reflection.TypeSignature(386689101U)]
[Sdk.Reflection.ArrayGuid("22504f70-84b0-a2e2-5ecf-f47f4a229132")]
[Sdk.Reflection.ArraySignature(386689101U)]
[Sdk.Reflection.ArrayName("LocatorTrackAsset[]")]
public class LocatorTrackAsset : LocatorAsset
{
    /// <summary>
    /// Both vectors are set with new Vec3() rather than left to the field default.
    /// </summary>
    private Vec3 _LinearVelocity = new Vec3();
    private Vec3 _AngularVelocity = new Vec3();
    /// <summary>
    /// Starts false, since no initializer is given.
    /// </summary>
    private Boolean _SuppressVelocitySimulation;

    [Sdk.Reflection.FieldIndex(5)]
    [Sdk.Reflection.FieldTypeInfo((System.UInt16)0x8045, (UInt32)0x60U, null)]
    [Sdk.Reflection.NameHash((UInt32)2895222474U)]
    public Vec3 LinearVelocity
    {
        // Returns whatever Vec3 was last assigned, and the setter stores it without any check.
        get => _LinearVelocity;
        set => _LinearVelocity = value;
    }

    [Sdk.Reflection.FieldIndex(6)]
    [Sdk.Reflection.FieldTypeInfo((System.UInt16)0x8045, (UInt32)0x70U, null)]
    [Sdk.Reflection.NameHash((UInt32)1384461781U)]
    public Vec3 AngularVelocity
    {
        get => _AngularVelocity;
        set => _AngularVelocity = value;
    }

    [Sdk.Reflection.FieldIndex(7)]
    [Sdk.Reflection.FieldTypeInfo((System.UInt16)0x8147, (UInt32)0x80U, null)]
    [Sdk.Reflection.NameHash((UInt32)29662042U)]
    public Boolean SuppressVelocitySimulation
    {
        get => _SuppressVelocitySimulation;
        set => _SuppressVelocitySimulation = value;
    }
}

/// <summary>
/// Stores a reference typed to IntegerAsset, a list of ActorGroupAsset references and a list of
/// container items. Nothing here links an item to an entry in Group or to the integer asset.
/// </summary>
[Sdk.Reflection.TypeInfo((System.UInt16)0x63, (System.Byte)8, (System.UInt16)0x40)]
[Sdk.Reflection.TypeInternalFlags((System.UInt16)0x60)]
[Sdk.Reflection.NameHash(4258988097U)]
[Sdk.Reflection.TypeGuid("d6724a5d-dcc4-df0d-605d-eaed7a0ec007")]
[Sdk.Reflection.TypeSignature(1196705461U)]
[Sdk.Reflection.ArrayGuid("d6724a5d-dcc4-df0d-605d-eaed7a0ec008")]
[Sdk.Reflection.ArraySignature(1196705461U)]
[Sdk.Reflection.ArrayName("IdentifiableActorGroupContainerAsset[]")]
public class IdentifiableActorGroupContainerAsset : ActorGroupAsset
{
    private PointerRef _GroupValueAsset;
    /// <summary>
    /// Both lists start empty, not null. As in the feature asset, the setters keep the caller's
    /// list instance and accept null.
    /// </summary>
    private List<PointerRef> _Group = new List<PointerRef>();
    /// <summary>
    /// Items stores IdentifiableActorGroupContainerItem values directly instead of PointerRefs, and
    /// its FieldTypeInfo passes null where the reference lists pass a type.
    /// </summary>
    private List<IdentifiableActorGroupContainerItem> _Items = new List<IdentifiableActorGroupContainerItem>();

    [Sdk.Reflection.FieldIndex(1)]
    [Sdk.Reflection.FieldTypeInfo((System.UInt16)0x63, (UInt32)0x28U, typeof(IntegerAsset))]
    [Sdk.Reflection.NameHash((UInt32)2332147198U)]
    public PointerRef GroupValueAsset
    {
        get => _GroupValueAsset;
        set => _GroupValueAsset = value;
    }

    /// <summary>
    /// Its attribute names ActorGroupAsset, which is also this class's base type, so the list's
    /// entries are expected to be group assets.
    /// </summary>
    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.FieldTypeInfo((System.UInt16)0x89, (UInt32)0x30U, typeof(ActorGroupAsset))]
    [Sdk.Reflection.NameHash((UInt32)596588447U)]
    public List<PointerRef> Group
    {
        get => _Group;
        set => _Group = value;
    }

    [Sdk.Reflection.FieldIndex(3)]
    [Sdk.Reflection.FieldTypeInfo((System.UInt16)0x89, (UInt32)0x38U, null)]
    [Sdk.Reflection.NameHash((UInt32)3674848361U)]
    public List<IdentifiableActorGroupContainerItem> Items
    {
        get => _Items;
        set => _Items = value;
    }
}
