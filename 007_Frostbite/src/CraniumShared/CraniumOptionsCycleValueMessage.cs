/*
 * Empty message struct with type attributes only; an instance holds no data.
 */
namespace Frostbite.CraniumShared;

using Sdk.Reflection;

[TypeInfo(32837, 8, 32)]
[TypeInternalFlags(4096)]
[NameHash(3312738237u)]
[TypeGuid("5c63c2f3-335c-c2b1-9047-8ba031d4fffc")]
public struct CraniumOptionsCycleValueMessage
{
}
