/*
 * Entity data that extends EntityData with one field, CraniumInputs, exposed through a property.
 */
namespace Frostbite.CraniumShared;

using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(99, 8, 64)]
[TypeInternalFlags(704)]
[NameHash(1013553162u)]
[TypeGuid("8c02b335-c4fd-1e27-b07f-b5b79d33a898")]
[TypeSignature(1049568801u)]
[ArrayGuid("8c02b335-c4fd-1e27-b07f-b5b79d33a899")]
[ArraySignature(1049568801u)]
[ArrayName("CraniumInputEntityData[]")]
public class CraniumInputEntityData : Frostbite.Entity.EntityData
{
    [FieldIndex(1)]
    [FieldTypeInfo(32837, 32u, null)]
    [NameHash(2367192635u)]
    public CraniumInputs CraniumInputs { get => _CraniumInputs; set => _CraniumInputs = value; }
    /// <summary>
    /// The initializer gives each new instance a freshly constructed CraniumInputs rather than
    /// leaving the field at its default.
    /// </summary>
    private CraniumInputs _CraniumInputs = new CraniumInputs();
}
