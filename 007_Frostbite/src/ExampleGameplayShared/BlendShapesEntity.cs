using System;
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.Core;
namespace Frostbite.ExampleGameplayShared
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.BlendShapesEntityData, which is built instead
/// <summary>
/// Blend-shape data: a DOF set reference and two lists of named channel weights, one applied
/// additively and one as overrides.
/// </summary>
[TypeInfo(99, 8, 56)]
[TypeInternalFlags(96)]
[NameHash(3983332496)]
[TypeGuid("f29ae7bb-ef45-bdab-ba1d-0ecd724dcf9f")]
[TypeSignature(1378454784)]
[ArrayGuid("f29ae7bb-ef45-bdab-ba1d-0ecd724dcfa0")]
[ArraySignature(1378454784)]
[ArrayName("BlendShapesEntityData[]")]
public class BlendShapesEntityData : EntityData
{
    /// <summary>
    /// The list is created in the constructor, so an empty list rather than null means no additive
    /// channels. A setter can still assign null.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(137, 32, null)]
    [NameHash(409477190)]
    public System.Collections.Generic.List<ChannelEntry> AdditiveChannels
    {
        get
        {
            return _AdditiveChannels;
        }
        set
        {
            _AdditiveChannels = value;
        }
    }

    /// <summary>
    /// Its FieldIndex is 1, ahead of both lists, though the offset of 40 places it between them.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(69, 40, null)]
    [NameHash(1149272923)]
    public Frostbite.AnimationBase.AntRef DofSet
    {
        get
        {
            return _DofSet;
        }
        set
        {
            _DofSet = value;
        }
    }

    [FieldIndex(2)]
    [FieldTypeInfo(137, 48, null)]
    [NameHash(1948708008)]
    public System.Collections.Generic.List<ChannelEntry> OverrideChannels
    {
        get
        {
            return _OverrideChannels;
        }
        set
        {
            _OverrideChannels = value;
        }
    }

    /// <summary>
    /// All three members are allocated up front so callers can add channels or read DofSet without
    /// a null check on a new instance.
    /// </summary>
    public BlendShapesEntityData()
    {
        this._AdditiveChannels = new System.Collections.Generic.List<ChannelEntry>();
        this._DofSet = new Frostbite.AnimationBase.AntRef();
        this._OverrideChannels = new System.Collections.Generic.List<ChannelEntry>();
    }
    private System.Collections.Generic.List<ChannelEntry> _AdditiveChannels;
    private Frostbite.AnimationBase.AntRef _DofSet;
    private System.Collections.Generic.List<ChannelEntry> _OverrideChannels;
} // BlendShapesEntityData
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.ChannelEntry, which is built instead
/// <summary>
/// Value type, so copying an entry out of one of the lists and changing it does not alter the entry
/// still in the list; write it back by index.
/// </summary>
[TypeInfo(69, 8, 16)]
[TypeInternalFlags(32)]
[NameHash(3430623281)]
[TypeGuid("8f8593b4-c939-2e47-5354-4469a20483e9")]
[TypeSignature(4117117344)]
[ArrayGuid("8f8593b4-c939-2e47-5354-4469a20483ea")]
[ArraySignature(4117117344)]
[ArrayName("ChannelEntry[]")]
public struct ChannelEntry
{
    [FieldIndex(0)]
    [FieldTypeInfo(231, 0, null)]
    [NameHash(3502938458)]
    public String ChannelName
    {
        get
        {
            return _ChannelName;
        }
        set
        {
            _ChannelName = value;
        }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(33383, 8, null)]
    [NameHash(151438394)]
    public Single Weight
    {
        get
        {
            return _Weight;
        }
        set
        {
            _Weight = value;
        }
    }

    /// <summary>
    /// A default entry has no name (null, not empty) and weight 0.
    /// </summary>
    public ChannelEntry()
    {
        _ChannelName = null;
        _Weight = 0.0f;
    }
    private String _ChannelName;
    private Single _Weight;
} // ChannelEntry
#endif

/// <summary>
/// Data for an area query defined by a transform and a radius. It defaults to the server realm,
/// unlike the test types, which default to both.
/// </summary>
[TypeInfo(99, 16, 112)]
[TypeInternalFlags(224)]
[NameHash(1813206113)]
[TypeGuid("cafdf61a-89eb-a377-610e-57711a0a986b")]
[TypeSignature(3773135828)]
[ArrayGuid("cafdf61a-89eb-a377-610e-57711a0a986c")]
[ArraySignature(3773135828)]
[ArrayName("ObjectAreaQueryEntityData[]")]
public class ObjectAreaQueryEntityData : EntityData
{
    [FieldIndex(2)]
    [FieldTypeInfo(32837, 32, null)]
    [NameHash(3280864295)]
    public Frostbite.Reflection.LinearTransform GeometryTransform
    {
        get
        {
            return _GeometryTransform;
        }
        set
        {
            _GeometryTransform = value;
        }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(33035, 96, null)]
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
    /// Zero by default, so a new query covers no area until Radius is set.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(33383, 100, null)]
    [NameHash(1234192038)]
    public Single Radius
    {
        get
        {
            return _Radius;
        }
        set
        {
            _Radius = value;
        }
    }

    /// <summary>
    /// False by default, so the query compares against the non-render transform unless this is
    /// enabled.
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo(33095, 104, null)]
    [NameHash(2503503379)]
    public Boolean CheckRenderTransform
    {
        get
        {
            return _CheckRenderTransform;
        }
        set
        {
            _CheckRenderTransform = value;
        }
    }

    public ObjectAreaQueryEntityData()
    {
        this._GeometryTransform = new Frostbite.Reflection.LinearTransform();
        this._Realm = Frostbite.Core.Realm.Realm_Server;
        this._Radius = 0.0f;
        this._CheckRenderTransform = false;
    }
    private Frostbite.Reflection.LinearTransform _GeometryTransform;
    private Frostbite.Core.Realm _Realm;
    private Single _Radius;
    private Boolean _CheckRenderTransform;
} // ObjectAreaQueryEntityData

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayClientServer.EventSyncReachedClientMessage, which is built instead
/// <summary>
/// Empty message type, so only its arrival carries meaning, with no payload.
/// </summary>
[TypeInfo(69, 8, 80)]
[TypeInternalFlags(32)]
[NameHash(981547730)]
[TypeGuid("33d4b48c-61d5-0a3d-41b7-6c945c3c80aa")]
public struct EventSyncReachedClientMessage
{
    public EventSyncReachedClientMessage()
    {
    }
} // EventSyncReachedClientMessage
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayClientServer.EventSyncEntityData, which is built instead
/// <summary>
/// Event-sync data tied to one local player. OutClientAndServer is false by default.
/// </summary>
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[NameHash(705324316)]
[TypeGuid("07e2e707-066c-90c2-158a-2c27bfceb79a")]
[TypeSignature(2475686304)]
[ArrayGuid("07e2e707-066c-90c2-158a-2c27bfceb79b")]
[ArraySignature(2475686304)]
[ArrayName("EventSyncEntityData[]")]
public class EventSyncEntityData : EntityData
{
    [FieldIndex(1)]
    [FieldTypeInfo(33035, 32, null)]
    [NameHash(2563448235)]
    public Frostbite.Core.LocalPlayerId LocalPlayerId
    {
        get
        {
            return _LocalPlayerId;
        }
        set
        {
            _LocalPlayerId = value;
        }
    }

    [FieldIndex(2)]
    [FieldTypeInfo(33095, 36, null)]
    [NameHash(698752766)]
    public Boolean OutClientAndServer
    {
        get
        {
            return _OutClientAndServer;
        }
        set
        {
            _OutClientAndServer = value;
        }
    }

    public EventSyncEntityData()
    {
        this._LocalPlayerId = new Frostbite.Core.LocalPlayerId();
        this._OutClientAndServer = false;
    }
    private Frostbite.Core.LocalPlayerId _LocalPlayerId;
    private Boolean _OutClientAndServer;
} // EventSyncEntityData
#endif
} // namespace Frostbite.ExampleGameplayShared
