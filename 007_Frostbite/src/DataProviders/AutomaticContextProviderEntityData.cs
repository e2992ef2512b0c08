/*
 * Stores the settings for a context-providing entity: lists of link and property entries, a realm
 * and two update flags, along with reflection attributes for type info, hashes, GUIDs and
 * signatures. Each public property only reads or writes its private field, so the class holds
 * values and their defaults and runs no logic of its own.
 */
namespace Frostbite.DataProviders;

using System.Collections.Generic;
using Frostbite;
using Frostbite.Core;
using Frostbite.Entity;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

[TypeInfo(99, 8, 56)]
[TypeInternalFlags(0x60)]
[NameHash(360842998)]
[TypeGuid("cdf8d68b-4dc1-07cf-8eac-fe108a994a09")]
[TypeSignature(3868066702)]
[ArrayGuid("cdf8d68b-4dc1-07cf-8eac-fe108a994a0a")]
[ArraySignature(3868066702)]
[ArrayName("AutomaticContextProviderEntityData[]")]
public class AutomaticContextProviderEntityData : ContextProviderData {
    /// <summary>
    /// Links is declared first but carries FieldIndex 2. The FieldIndex values, not declaration
    /// order, number the fields: Realm is 1, Links 2, Properties 3, UpdateOnInit 4 and UpdateOnUse
    /// 5.
    /// </summary>
    [FieldTypeInfo(137, 32, null)]
    [FieldIndex(2)]
    [NameHash(3002014261)]
    public List<AutomaticContextProviderEntity_Link> Links
    {
        get
        {
            return _Links;
        }
        set
        {
            _Links = value;
        }
    }
    [FieldTypeInfo(137, 40, null)]
    [FieldIndex(3)]
    [NameHash(977521758)]
    public List<AutomaticContextProviderEntity_Property> Properties
    {
        get
        {
            return _Properties;
        }
        set
        {
            _Properties = value;
        }
    }
    [FieldTypeInfo(33035, 48, null)]
    [FieldIndex(1)]
    [NameHash(1006414986)]
    public Realm Realm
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
    [FieldTypeInfo(33095, 53, null)]
    [FieldIndex(4)]
    [NameHash(3633653723)]
    public bool UpdateOnInit
    {
        get
        {
            return _UpdateOnInit;
        }
        set
        {
            _UpdateOnInit = value;
        }
    }
    [FieldTypeInfo(33095, 52, null)]
    [FieldIndex(5)]
    [NameHash(634001196)]
    public bool UpdateOnUse
    {
        get
        {
            return _UpdateOnUse;
        }
        set
        {
            _UpdateOnUse = value;
        }
    }

    /// <summary>
    /// Both lists start empty rather than null, so a newly built instance can be iterated at once.
    /// The setters store whatever they receive, including null.
    /// </summary>
    private List<AutomaticContextProviderEntity_Link> _Links = new List<AutomaticContextProviderEntity_Link>();
    private List<AutomaticContextProviderEntity_Property> _Properties = new List<AutomaticContextProviderEntity_Property>();
    /// <summary>
    /// A new instance defaults to Realm_ClientAndServer, with UpdateOnUse true and UpdateOnInit
    /// false.
    /// </summary>
    private Realm _Realm = Realm.Realm_ClientAndServer;
    private bool _UpdateOnInit;
    private bool _UpdateOnUse = true;
}
