/*
 * Entity data carrying only an int StoreId, which shares its NameHash with
 * GalmelinStoreMannequinEntityData.StoreId. The id starts at 0, and any value, negative included,
 * is stored unchanged.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.GalmelinShared;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[NameHash(3683141882U)]
[TypeGuid("4ccf4f79-fcf2-8c2c-1fb5-ffaa8b488f41")]
[TypeSignature(1892749803U)]
[ArrayGuid("4ccf4f79-fcf2-8c2c-1fb5-ffaa8b488f42")]
[ArraySignature(1892749803U)]
[ArrayName("GalmelinStoreBridgeEntityData[]")]
public class GalmelinStoreBridgeEntityData : EntityData
{
    [FieldIndex(1)]
    [FieldTypeInfo(33255, 32U, null)]
    [NameHash(4128871487U)]
    public int StoreId
    {
        get => this._StoreId;
        set => this._StoreId = value;
    }

    private int _StoreId;
}
