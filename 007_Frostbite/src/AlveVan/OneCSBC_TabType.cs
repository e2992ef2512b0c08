/*
 * Names three tabs numbered 0 to 2; TransferMarket is 0 and so is the default value of the type.
 */
using Sdk.Reflection;
using Frostbite.AlveVan;

namespace Frostbite.AlveVan;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(2615776520)]
[TypeGuid("c9d0e1f2-a3b4-4567-c8d9-e0f1a2b34568")]
[TypeSignature(3715663778)]
[ArrayGuid("c9d0e1f2-a3b4-4567-c8d9-e0f1a2b34569")]
[ArraySignature(3715663778)]
[ArrayName("OneCSBC_TabType[]")]
public enum OneCSBC_TabType
{
    TransferMarket,
    Club,
    SBCStorage
}
