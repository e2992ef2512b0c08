/*
 * Chooses a tradeability filter: All is 0 and the default, UntradeableOnly is 1, and TradeableOnly
 * is 2.
 */
using Sdk.Reflection;
using Frostbite.AlveVan;

namespace Frostbite.AlveVan;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(1100212305)]
[TypeGuid("a7b8c9d0-e1f2-4345-a6b7-c8d9e0f12346")]
[TypeSignature(3073706531)]
[ArrayGuid("a7b8c9d0-e1f2-4345-a6b7-c8d9e0f12347")]
[ArraySignature(3073706531)]
[ArrayName("OneCSBC_TradeStatus[]")]
public enum OneCSBC_TradeStatus
{
    All,
    UntradeableOnly,
    TradeableOnly
}
