/*
 * Entity subclass declared with no members; unlike the conversation data types, it has no
 * TypeSignature or TypeInternalFlags attributes.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.FIFAGameplay
{
    [TypeInfo(99, 0, 80)]
    [NameHash(2492398339u)]
    [TypeGuid("a3a07575-15e7-12fc-6838-d4980d046373")]
    [ArrayGuid("a3a07575-15e7-12fc-6838-d4980d046374")]
    [ArrayName("FifaBroadcasterCharacterReviewEntity[]")]
    [IsAbstract]
    public class FifaBroadcasterCharacterReviewEntity : Frostbite.Entity.Entity
    {
    }
}
