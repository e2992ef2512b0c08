/*
 * Lists seven SKU codes, WW through EN, as an int-backed enum where each code has an explicit
 * value from 0 to 6.
 */
using Sdk.Reflection;

namespace Frostbite.GameShared;

[TypeInfo(49419, 1, 4), NameHash(3651964586), TypeGuid("132f9c65-7433-7ddb-03de-47e6ccd9c97b"), TypeSignature(2642315796), ArrayGuid("132f9c65-7433-7ddb-03de-47e6ccd9c97c"), ArraySignature(2642315796), ArrayName("SKU[]"), ArrayTypeInfo(137)]
public enum SKU : int
{
    WW = 0,
    EU = 1,
    US = 2,
    JPN = 3,
    ROA = 4,
    RU = 5,
    EN = 6
}
