/*
 * Declares two event structs for the ECS view system, one to load and one to unload a slot by
 * name. Each wraps a single Params value behind a plain accessor. Both Params fields carry the
 * same field index (0) and the same name hash, so the two events are described alike apart from
 * their parameter type.
 */
namespace Frostbite.EcsViewSystem
{

// ReSharper disable InconsistentNaming

[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)32)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[Sdk.Reflection.NameHashAttribute(1329760034u)]
[Sdk.Reflection.TypeGuidAttribute("2418a530-0611-a5fd-649d-0a12c01a65d9")]
[Sdk.Reflection.TypeSignatureAttribute(2800763110u)]
[Sdk.Reflection.ArrayGuidAttribute("2418a530-0611-a5fd-649d-0a12c01a65da")]
[Sdk.Reflection.ArraySignatureAttribute(2800763110u)]
[Sdk.Reflection.ArrayNameAttribute("EcsViewLoadSlotByNameEvent[]")]
public struct EcsViewLoadSlotByNameEvent
{
    /// <summary>
    /// The constructor fills this field. A value made with default, or as a fresh array element,
    /// skips that constructor and leaves the field at its type's default instead.
    /// </summary>
    private global::Jallara.EcsViewSystem.LoadSlotByNameParams _Params;

    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 0u, null)]
    [Sdk.Reflection.NameHashAttribute(1213808624u)]
    public global::Jallara.EcsViewSystem.LoadSlotByNameParams Params
    {
        get
        {
            return this._Params;
        }
        set
        {
            this._Params = value;
        }
    }

    public EcsViewLoadSlotByNameEvent()
    {
        this._Params = new global::Jallara.EcsViewSystem.LoadSlotByNameParams();
    }
}

[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)24)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[Sdk.Reflection.NameHashAttribute(2030615601u)]
[Sdk.Reflection.TypeGuidAttribute("2a51cd4c-d866-9fdb-1b45-17bc91d0a336")]
[Sdk.Reflection.TypeSignatureAttribute(1340935757u)]
[Sdk.Reflection.ArrayGuidAttribute("2a51cd4c-d866-9fdb-1b45-17bc91d0a337")]
[Sdk.Reflection.ArraySignatureAttribute(1340935757u)]
[Sdk.Reflection.ArrayNameAttribute("EcsViewUnloadSlotByNameEvent[]")]
public struct EcsViewUnloadSlotByNameEvent
{
    private global::Jallara.EcsViewSystem.UnloadSlotByNameParams _Params;

    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 0u, null)]
    [Sdk.Reflection.NameHashAttribute(1213808624u)]
    public global::Jallara.EcsViewSystem.UnloadSlotByNameParams Params
    {
        get
        {
            return this._Params;
        }
        set
        {
            this._Params = value;
        }
    }

    /// <summary>
    /// Mirrors the load event: this constructor is the only place that fills Params, so default
    /// instances keep the type's default rather than a newly built UnloadSlotByNameParams.
    /// </summary>
    public EcsViewUnloadSlotByNameEvent()
    {
        this._Params = new global::Jallara.EcsViewSystem.UnloadSlotByNameParams();
    }
}

// ReSharper restore InconsistentNaming

}
