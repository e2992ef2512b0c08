/*
 * Tags a tournament stat as a strength or a weakness; Strength is 0, so it is the default value.
 */
using Sdk.Reflection;
using Frostbite.AlveVan;

namespace Frostbite.AlveVan;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(1342015855)]
[TypeGuid("37aadee1-7902-5eff-ed17-61539cba140f")]
[TypeSignature(58195608)]
[ArrayGuid("37aadee1-7902-5eff-ed17-61539cba1410")]
[ArraySignature(58195608)]
[ArrayName("LGM_Tournament_StatType[]")]
public enum LGM_Tournament_StatType
{
    Strength,
    Weakness
}
