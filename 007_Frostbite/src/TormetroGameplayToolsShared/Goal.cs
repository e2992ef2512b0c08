/*
 * Declares an empty gameplay message type, registered by reflection attributes, with nothing
 * beyond what GamePlay_MessageBase provides.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.SolneFen;

namespace Frostbite.TormetroGameplayToolsShared
{
    [TypeInfo(99, 8, 32)]
    [NameHash(335221665)]
    [TypeGuid("b568d264-7c27-c616-1b44-90c0e4409c93")]
    [TypeSignature(1971235239)]
    [ArrayGuid("b568d264-7c27-c616-1b44-90c0e4409c94")]
    [ArraySignature(1971235239)]
    [ArrayName("Goal[]")]
    [TypeInternalFlags(224)]
    public class Goal: GamePlay_MessageBase
    {
    }
}
