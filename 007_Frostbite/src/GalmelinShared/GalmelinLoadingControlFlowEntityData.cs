/*
 * Extends entity data with one reflected Realm field, held in a plain backing field.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared {
  [NameHash(0x64E7FDEE), TypeGuid("be0df67d-5c38-41eb-0cce-62bd473b1eb0"), TypeSignature(0x88E62AE5), ArrayGuid("be0df67d-5c38-41eb-0cce-62bd473b1eb1"), ArraySignature(0x88E62AE5), ArrayName("GalmelinLoadingControlFlowEntityData[]"), TypeInfo(99, 8, 40), TypeInternalFlags(224)]
  public class GalmelinLoadingControlFlowEntityData : EntityData {
    /// <summary>
    /// The accessors only read and write the backing field with no checks, so whatever Realm value
    /// is assigned is kept unchanged.
    /// </summary>
    [FieldIndex(1), NameHash(0x3BFCAC8A), FieldTypeInfo(33035, 32)] public Realm Realm { get { return _Realm; } set { _Realm = value; } }
    private Realm _Realm;
  }
}
