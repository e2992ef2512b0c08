/*
 * Entity data carrying two boolean switches, CacheOnInit and RestoreOnDeinit, which both start
 * false because neither field has an initializer. The properties only read and write those fields,
 * and setting one has no effect on the other.
 */
namespace Frostbite.TormetroRenderingShared;

using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)40), TypeInternalFlags((ushort)224), NameHash(3926259937u), TypeGuid("cd9a6a74-c866-bdc9-144f-10f3ccb2d7c2"), TypeSignature(412483574u), ArrayGuid("cd9a6a74-c866-bdc9-144f-10f3ccb2d7c3"), ArraySignature(412483574u), ArrayName("ClothSettingsEntityData[]")]
public class ClothSettingsEntityData : Entity.EntityData {
    /// <summary>
    /// The declaration order here matches FieldIndex 1 and 2.
    /// </summary>
    private bool _CacheOnInit;

    private bool _RestoreOnDeinit;

    [FieldIndex(1), FieldTypeInfo((ushort)33095, 32u, null), NameHash(2199510821u)]
    public bool CacheOnInit {
        get {
            return this._CacheOnInit;
        }
        set {
            this._CacheOnInit = value;
        }
    }

    [FieldIndex(2), FieldTypeInfo((ushort)33095, 33u, null), NameHash(1607548320u)]
    public bool RestoreOnDeinit {
        get {
            return this._RestoreOnDeinit;
        }
        set {
            this._RestoreOnDeinit = value;
        }
    }
}
