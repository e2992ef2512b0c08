/*
 * Adds one Realm setting to the base EntityData type, behind a property that reads and writes the
 * backing field directly. The field has no initializer, so it holds the default value of its type
 * until a caller assigns it.
 */
namespace Frostbite.GameShared;

[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40)]
[Sdk.Reflection.TypeInternalFlags((ushort)704)]
[Sdk.Reflection.NameHash(2661158705u)]
[Sdk.Reflection.TypeGuid("1c896f3a-9a44-bda2-e401-1a6560bdd08f")]
[Sdk.Reflection.TypeSignature(782394002u)]
[Sdk.Reflection.ArrayGuid("1c896f3a-9a44-bda2-e401-1a6560bdd090")]
[Sdk.Reflection.ArraySignature(782394002u)]
[Sdk.Reflection.ArrayName("BuildConfigFilterEntityData[]")]
[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
public class BuildConfigFilterEntityData : Frostbite.Entity.EntityData
{
    private Frostbite.Core.Realm _Realm;
    
    [Sdk.Reflection.FieldIndex(1)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49419, 32u, null)]
    [Sdk.Reflection.NameHash(1006414986u)]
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
}
