/*
 * Defines the data classes behind provider entities. An attribute-marked abstract base holds
 * update pass, realm, update mode, interval and an initialise-on-creation flag. Six subclasses,
 * for bool, float, integer, transform, UInt64 and Vector3, each add a Provider reference, and an
 * empty base serves context provider data. Every accessor passes straight to a private field, so
 * the classes only store values and reflection metadata. The base numbers its fields with
 * FieldIndex 1 to 5, each subclass's Provider takes 6, and the bool and transform variants add a
 * field at 7.
 */
namespace Frostbite.DataProviders;

using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

/// <summary>
/// Bool variant. Besides Provider it adds AlwaysFireEvents at FieldIndex 7, which defaults to
/// false.
/// </summary>
[TypeInfo(99, 8, 72)]
[TypeInternalFlags(0x60)]
[NameHash(1603538503)]
[TypeGuid("c1b4a435-16f8-6384-c2d7-e18c1f794595")]
[TypeSignature(3153732925)]
[ArrayGuid("c1b4a435-16f8-6384-c2d7-e18c1f794596")]
[ArraySignature(3153732925)]
[ArrayName("BoolProviderEntityData[]")]
public class BoolProviderEntityData : ProviderEntityData {
    /// <summary>
    /// Provider is a non-generic PointerRef. The BoolProvider named in FieldTypeInfo is its only
    /// type hint, and the setter stores any reference without checking it.
    /// </summary>
    [FieldTypeInfo(99, 56, typeof(BoolProvider))]
    [FieldIndex(6)]
    [NameHash(2371278521)]
    public PointerRef Provider
    {
        get
        {
            return _Provider;
        }
        set
        {
            _Provider = value;
        }
    }
    [FieldTypeInfo(33095, 64, null)]
    [FieldIndex(7)]
    [NameHash(1547616908)]
    public bool AlwaysFireEvents
    {
        get
        {
            return _AlwaysFireEvents;
        }
        set
        {
            _AlwaysFireEvents = value;
        }
    }

    private PointerRef _Provider;
    private bool _AlwaysFireEvents;
}

/// <summary>
/// Empty base for context provider data, marked abstract only through the IsAbstract attribute. The
/// C# class has no abstract modifier and no fields of its own, so subclasses inherit only the
/// entity data base.
/// </summary>
[TypeInfo(99, 8, 32)]
[TypeInternalFlags(0xE0)]
[NameHash(3768661644)]
[TypeGuid("d3c076f6-2675-400d-69cf-c6ff326ac04c")]
[TypeSignature(2288758581)]
[ArrayGuid("d3c076f6-2675-400d-69cf-c6ff326ac04d")]
[ArraySignature(2288758581)]
[ArrayName("ContextProviderData[]")]
[IsAbstract]
public class ContextProviderData : Frostbite.Entity.EntityData {
}

[TypeInfo(99, 8, 64)]
[TypeInternalFlags(0x60)]
[NameHash(44264045)]
[TypeGuid("122f0ed7-f950-7fc9-dff0-ef3fde497fb9")]
[TypeSignature(1962160294)]
[ArrayGuid("122f0ed7-f950-7fc9-dff0-ef3fde497fba")]
[ArraySignature(1962160294)]
[ArrayName("FloatProviderEntityData[]")]
public class FloatProviderEntityData : ProviderEntityData {
    [FieldTypeInfo(99, 56, typeof(FloatProvider))]
    [FieldIndex(6)]
    [NameHash(2371278521)]
    public PointerRef Provider
    {
        get
        {
            return _Provider;
        }
        set
        {
            _Provider = value;
        }
    }

    private PointerRef _Provider;
}

[TypeInfo(99, 8, 64)]
[TypeInternalFlags(0x60)]
[NameHash(4149070991)]
[TypeGuid("3ad1bcd8-3d83-2a76-01f9-422840a121f6")]
[TypeSignature(4237688290)]
[ArrayGuid("3ad1bcd8-3d83-2a76-01f9-422840a121f7")]
[ArraySignature(4237688290)]
[ArrayName("IntegerProviderEntityData[]")]
public class IntegerProviderEntityData : ProviderEntityData {
    [FieldTypeInfo(99, 56, typeof(IntegerProvider))]
    [FieldIndex(6)]
    [NameHash(2371278521)]
    public PointerRef Provider
    {
        get
        {
            return _Provider;
        }
        set
        {
            _Provider = value;
        }
    }

    private PointerRef _Provider;
}

/// <summary>
/// Holds the settings shared by every provider entity class here, and is marked abstract only by
/// the IsAbstract attribute. No field has an initializer, so a new instance holds each enum's zero
/// value, Interval 0 and InitializeValueOnEntityCreation false.
/// </summary>
[TypeInfo(99, 8, 56)]
[TypeInternalFlags(0xE0)]
[NameHash(3299099125)]
[TypeGuid("5313f124-19a9-01fb-0c05-dcc259825008")]
[TypeSignature(1572701728)]
[ArrayGuid("5313f124-19a9-01fb-0c05-dcc259825009")]
[ArraySignature(1572701728)]
[ArrayName("ProviderEntityData[]")]
[IsAbstract]
public class ProviderEntityData : Frostbite.Entity.EntityData {
    /// <summary>
    /// UpdatePass is declared first but has FieldIndex 5, while Realm has 1. Subclasses number
    /// their own fields from 6 upward, after the base's 1 to 5.
    /// </summary>
    [FieldTypeInfo(33035, 32, null)]
    [FieldIndex(5)]
    [NameHash(3396420642)]
    public Frostbite.Entity.UpdatePass UpdatePass
    {
        get
        {
            return _UpdatePass;
        }
        set
        {
            _UpdatePass = value;
        }
    }
    [FieldTypeInfo(33035, 36, null)]
    [FieldIndex(1)]
    [NameHash(1006414986)]
    public Frostbite.Core.Realm Realm
    {
        get
        {
            return _Realm;
        }
        set
        {
            _Realm = value;
        }
    }
    /// <summary>
    /// The global:: prefix makes lookup start at the root namespace, so a nested namespace with the
    /// same name cannot capture the enum type. The transform space enum below uses the same form.
    /// </summary>
    [FieldTypeInfo(33035, 40, null)]
    [FieldIndex(2)]
    [NameHash(3623767198)]
    public global::Jallara.DataProviders.ProviderEntityUpdateMode UpdateMode
    {
        get
        {
            return _UpdateMode;
        }
        set
        {
            _UpdateMode = value;
        }
    }
    /// <summary>
    /// Interval is unsigned, so it cannot hold a negative value, and it starts at 0.
    /// </summary>
    [FieldTypeInfo(33287, 44, null)]
    [FieldIndex(3)]
    [NameHash(2590490014)]
    public uint Interval
    {
        get
        {
            return _Interval;
        }
        set
        {
            _Interval = value;
        }
    }
    [FieldTypeInfo(33095, 48, null)]
    [FieldIndex(4)]
    [NameHash(2746497609)]
    public bool InitializeValueOnEntityCreation
    {
        get
        {
            return _InitializeValueOnEntityCreation;
        }
        set
        {
            _InitializeValueOnEntityCreation = value;
        }
    }

    private Frostbite.Entity.UpdatePass _UpdatePass;
    private Frostbite.Core.Realm _Realm;
    private global::Jallara.DataProviders.ProviderEntityUpdateMode _UpdateMode;
    private uint _Interval;
    private bool _InitializeValueOnEntityCreation;
}

/// <summary>
/// Transform variant. Besides Provider it stores TransformSpace at FieldIndex 7, which defaults to
/// the enum's zero value.
/// </summary>
[TypeInfo(99, 8, 72)]
[TypeInternalFlags(0x60)]
[NameHash(4278084751)]
[TypeGuid("ea95738c-6a32-0915-fff2-f49d6c26f303")]
[TypeSignature(3587991352)]
[ArrayGuid("ea95738c-6a32-0915-fff2-f49d6c26f304")]
[ArraySignature(3587991352)]
[ArrayName("TransformProviderEntityData[]")]
public class TransformProviderEntityData : ProviderEntityData {
    [FieldTypeInfo(99, 56, typeof(TransformProvider))]
    [FieldIndex(6)]
    [NameHash(2371278521)]
    public PointerRef Provider
    {
        get
        {
            return _Provider;
        }
        set
        {
            _Provider = value;
        }
    }
    [FieldTypeInfo(33035, 64, null)]
    [FieldIndex(7)]
    [NameHash(55499087)]
    public global::Jallara.DataProviders.TransformProviderEntityTransformSpace TransformSpace
    {
        get
        {
            return _TransformSpace;
        }
        set
        {
            _TransformSpace = value;
        }
    }

    private PointerRef _Provider;
    private global::Jallara.DataProviders.TransformProviderEntityTransformSpace _TransformSpace;
}

/// <summary>
/// UInt64 variant. Like the float variant, it adds one Provider reference at FieldIndex 6, with the
/// matching provider type named in FieldTypeInfo.
/// </summary>
[TypeInfo(99, 8, 64)]
[TypeInternalFlags(0x60)]
[NameHash(1090426374)]
[TypeGuid("ebff09df-043a-45d0-3dcf-34cb065cf912")]
[TypeSignature(795604743)]
[ArrayGuid("ebff09df-043a-45d0-3dcf-34cb065cf913")]
[ArraySignature(795604743)]
[ArrayName("UInt64ProviderEntityData[]")]
public class UInt64ProviderEntityData : ProviderEntityData {
    [FieldTypeInfo(99, 56, typeof(UInt64Provider))]
    [FieldIndex(6)]
    [NameHash(2371278521)]
    public PointerRef Provider
    {
        get
        {
            return _Provider;
        }
        set
        {
            _Provider = value;
        }
    }

    private PointerRef _Provider;
}

/// <summary>
/// Vector3 variant, with the same single-field shape as the UInt64 variant above.
/// </summary>
[TypeInfo(99, 8, 64)]
[TypeInternalFlags(0x60)]
[NameHash(4120019277)]
[TypeGuid("ff207066-88f4-3af2-7036-e3372b037051")]
[TypeSignature(3786845411)]
[ArrayGuid("ff207066-88f4-3af2-7036-e3372b037052")]
[ArraySignature(3786845411)]
[ArrayName("Vector3ProviderEntityData[]")]
public class Vector3ProviderEntityData : ProviderEntityData {
    [FieldTypeInfo(99, 56, typeof(Vector3Provider))]
    [FieldIndex(6)]
    [NameHash(2371278521)]
    public PointerRef Provider
    {
        get
        {
            return _Provider;
        }
        set
        {
            _Provider = value;
        }
    }

    private PointerRef _Provider;
}
