/*
 * Data for an enum-to-int source: a list pairing enum values with output property hashes, on top
 * of the explicit-enum base that supplies the enum type and the realm.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
namespace Frostbite.Entity;

[TypeInfo((ushort)99, (byte)8, (ushort)64)]
[TypeInternalFlags((ushort)96)]
[NameHash(1769248759u)]
[TypeGuid("9305ebe6-f9c2-dcd9-90e3-4a7a2e04b8ac")]
[TypeSignature(3161357115u)]
[ArrayGuid("9305ebe6-f9c2-dcd9-90e3-4a7a2e04b8ad")]
[ArraySignature(3161357115u)]
[ArrayName("EnumIntSourceEntityData[]")]
public class EnumIntSourceEntityData : ExplicitEnumTypeLogicEntityData
{
    /// <summary>
    /// Empty by default, and FieldIndex 3 follows the base's 1 and 2. The elements are structs, so
    /// changing one means copying it out, changing the copy and writing it back.
    /// </summary>
    private List<EnumIntSourceProperty> _EnumIntOutputProperties = new List<EnumIntSourceProperty>();
    
    [FieldIndex(3), FieldTypeInfo((ushort)137, 56)]
    [NameHash(723840109u)]
    public List<EnumIntSourceProperty> EnumIntOutputProperties
    {
        get
        {
            return _EnumIntOutputProperties;
        }
        set
        {
            _EnumIntOutputProperties = value;
        }
    }
}
