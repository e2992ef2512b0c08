/*
 * Entity data holding three ints: a StoreId, a MannequinId and a PlayerId. All start at 0 and are
 * stored without checks.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.GalmelinShared;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(224)]
[NameHash(2166893685U)]
[TypeGuid("5eca41a1-1a3a-3fbc-1884-5e285523bf21")]
[TypeSignature(2785740674U)]
[ArrayGuid("5eca41a1-1a3a-3fbc-1884-5e285523bf22")]
[ArraySignature(2785740674U)]
[ArrayName("GalmelinStoreMannequinEntityData[]")]
public class GalmelinStoreMannequinEntityData : EntityData
{
    /// <summary>
    /// An int here, while the PlayerId properties sharing this NameHash in the player object and
    /// audio spawn data are bytes. Copying this value into one of them needs a cast and keeps only
    /// the low 8 bits.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(33255, 32U, null)]
    [NameHash(1646638844U)]
    public int PlayerId
    {
        get => this._PlayerId;
        set => this._PlayerId = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(33255, 36U, null)]
    [NameHash(4128871487U)]
    public int StoreId
    {
        get => this._StoreId;
        set => this._StoreId = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo(33255, 40U, null)]
    [NameHash(1754610233U)]
    public int MannequinId
    {
        get => this._MannequinId;
        set => this._MannequinId = value;
    }

    private int _PlayerId;
    private int _StoreId;
    private int _MannequinId;
}
