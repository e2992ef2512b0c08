/*
 * Declares the payload structs of UI monitor events, each wrapping one event value from the shared
 * UI monitor namespace, plus one struct with no fields for recreating monitor data. Each wrapper's
 * constructor replaces its single field with a freshly constructed instance, so that value is
 * built by its own constructor rather than left zeroed. Every property is a plain pass-through to
 * its backing field.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Concurrent;

namespace Frostbite.UiMonitorSystem
{
/// <summary>
/// Has no fields, so instances never differ in data and only the type itself carries meaning.
/// </summary>
[TypeInfo(32837, 1, 1)]
[TypeInternalFlags(32)]
[NameHash(3249360991u)]
[TypeGuid("cca4c7db-7584-5967-37a7-a10f5717127a")]
[TypeSignature(2356399616u)]
[ArrayGuid("cca4c7db-7584-5967-37a7-a10f5717127b")]
[ArraySignature(2356399616u)]
[ArrayName("EcsUiMonitorSystemRecreateUiMonitorData[]")]
public struct EcsUiMonitorSystemRecreateUiMonitorData
{
    public EcsUiMonitorSystemRecreateUiMonitorData()
    {
    }
}

[TypeInfo(69, 8, 8)]
[TypeInternalFlags(32)]
[NameHash(3721520941u)]
[TypeGuid("8cb22537-50bd-b3a1-c80b-e311ad0c9e23")]
[TypeSignature(2223877572u)]
[ArrayGuid("8cb22537-50bd-b3a1-c80b-e311ad0c9e24")]
[ArraySignature(2223877572u)]
[ArrayName("OnUiChanged[]")]
public struct OnUiChanged
{
    private Frostbite.UiMonitorSystemShared.UiChangedEventEventsArray _UiChangedEvent;

    [FieldIndex(0)]
    [FieldTypeInfo(69, 0u, null)]
    [NameHash(3745889995u)]
    public Frostbite.UiMonitorSystemShared.UiChangedEventEventsArray UiChangedEvent
    {
        get => _UiChangedEvent;
        set => _UiChangedEvent = value;
    }

    /// <summary>
    /// Runs only for new OnUiChanged(); default(OnUiChanged) or an element of a newly allocated
    /// OnUiChanged[] skips it and leaves UiChangedEvent at its type's default value.
    /// </summary>
    public OnUiChanged()
    {
        _UiChangedEvent = new Frostbite.UiMonitorSystemShared.UiChangedEventEventsArray();
    }
}

[TypeInfo(69, 8, 8)]
[TypeInternalFlags(32)]
[NameHash(4176404929u)]
[TypeGuid("b9175681-37df-b02a-8e61-37493dbe8836")]
[TypeSignature(1941276630u)]
[ArrayGuid("b9175681-37df-b02a-8e61-37493dbe8837")]
[ArraySignature(1941276630u)]
[ArrayName("OnUiDataChanged[]")]
public struct OnUiDataChanged
{
    private Frostbite.UiMonitorSystemShared.UiDataChangedEventsArray _DataChangedEvents;

    [FieldIndex(0)]
    [FieldTypeInfo(69, 0u, null)]
    [NameHash(2569247528u)]
    public Frostbite.UiMonitorSystemShared.UiDataChangedEventsArray DataChangedEvents
    {
        get => _DataChangedEvents;
        set => _DataChangedEvents = value;
    }

    /// <summary>
    /// As with OnUiChanged, the fresh value is set only when this constructor is called; an element
    /// of a new OnUiDataChanged[] keeps DataChangedEvents at its default.
    /// </summary>
    public OnUiDataChanged()
    {
        _DataChangedEvents = new Frostbite.UiMonitorSystemShared.UiDataChangedEventsArray();
    }
}

[TypeInfo(32837, 8, 24)]
[TypeInternalFlags(32)]
[NameHash(3764565279u)]
[TypeGuid("ba538c5f-f9a8-80e9-927e-920127730793")]
[TypeSignature(212873530u)]
[ArrayGuid("ba538c5f-f9a8-80e9-927e-920127730794")]
[ArraySignature(212873530u)]
[ArrayName("OnUiFocusChanged[]")]
public struct OnUiFocusChanged
{
    /// <summary>
    /// Single payload field whose type, by its name, is one event rather than an events array as in
    /// the two wrappers above.
    /// </summary>
    private Frostbite.UiMonitorSystemShared.UiFocusChangedEvent _FocusChangedEvent;

    [FieldIndex(0)]
    [FieldTypeInfo(32837, 0u, null)]
    [NameHash(2639631673u)]
    public Frostbite.UiMonitorSystemShared.UiFocusChangedEvent FocusChangedEvent
    {
        get => _FocusChangedEvent;
        set => _FocusChangedEvent = value;
    }

    public OnUiFocusChanged()
    {
        _FocusChangedEvent = new Frostbite.UiMonitorSystemShared.UiFocusChangedEvent();
    }
}

[TypeInfo(69, 8, 40)]
[TypeInternalFlags(32)]
[NameHash(1775489433u)]
[TypeGuid("707ffe9f-09d3-72ab-b413-8dd685ba56a0")]
[TypeSignature(2671028263u)]
[ArrayGuid("707ffe9f-09d3-72ab-b413-8dd685ba56a1")]
[ArraySignature(2671028263u)]
[ArrayName("OnUiInputAction[]")]
public struct OnUiInputAction
{
    /// <summary>
    /// Holds one input action event; the setter replaces the whole value and nothing merges it with
    /// the previous one.
    /// </summary>
    private Frostbite.UiMonitorSystemShared.UiInputActionEvent _InputActionEvent;

    [FieldIndex(0)]
    [FieldTypeInfo(69, 0u, null)]
    [NameHash(1169413022u)]
    public Frostbite.UiMonitorSystemShared.UiInputActionEvent InputActionEvent
    {
        get => _InputActionEvent;
        set => _InputActionEvent = value;
    }

    public OnUiInputAction()
    {
        _InputActionEvent = new Frostbite.UiMonitorSystemShared.UiInputActionEvent();
    }
}

[TypeInfo(69, 8, 32)]
[TypeInternalFlags(32)]
[NameHash(1799046621u)]
[TypeGuid("bcd5f6d0-f5fc-48e2-585c-ead1f7ce5540")]
[TypeSignature(3160068304u)]
[ArrayGuid("bcd5f6d0-f5fc-48e2-585c-ead1f7ce5541")]
[ArraySignature(3160068304u)]
[ArrayName("OnUiViewTransition[]")]
public struct OnUiViewTransition
{
    private Frostbite.UiMonitorSystemShared.UiViewTransitionEvent _ViewTransitionEvent;

    [FieldIndex(0)]
    [FieldTypeInfo(69, 0u, null)]
    [NameHash(3893221568u)]
    public Frostbite.UiMonitorSystemShared.UiViewTransitionEvent ViewTransitionEvent
    {
        get => _ViewTransitionEvent;
        set => _ViewTransitionEvent = value;
    }

    /// <summary>
    /// Called by new OnUiViewTransition(); other ways of getting an instance, such as default or
    /// array allocation, bypass it.
    /// </summary>
    public OnUiViewTransition()
    {
        _ViewTransitionEvent = new Frostbite.UiMonitorSystemShared.UiViewTransitionEvent();
    }
}
}
