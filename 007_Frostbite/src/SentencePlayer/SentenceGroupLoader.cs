/*
 * Declares a reflected entity type that derives from Entity with no members of its own and is
 * flagged abstract only through the IsAbstract attribute.
 */
using Frostbite.Network;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
namespace Frostbite.SentencePlayer
{
    [TypeInfo(99, 0, 112)]
    [NameHash(3127539050u)]
    [TypeGuid("56e93db5-08ca-35ae-8f01-4cd64b80a206")]
    [ArrayGuid("56e93db5-08ca-35ae-8f01-4cd64b80a207")]
    [ArrayName("SentenceGroupLoader[]")]
    [IsAbstract]
    public class SentenceGroupLoader : Entity.Entity
    {
    }
}
