/*
 * Classes a weapon as none at 0, primary at 1 or secondary at 2, as an int-backed enum with
 * reflection attributes.
 */
using Sdk.Reflection;

namespace Frostbite.GameShared;

[TypeInfo(49419, 1, 4), NameHash(128754114), TypeGuid("89819ae3-04d2-4270-9e2c-0d872101910d"), TypeSignature(3374909928), ArrayGuid("89819ae3-04d2-4270-9e2c-0d872101910e"), ArraySignature(3374909928), ArrayName("WeaponClassification[]"), ArrayTypeInfo(137)]
public enum WeaponClassification : int
{
    WCNone = 0,
    WCPrimary = 1,
    WCSecondary = 2
}
