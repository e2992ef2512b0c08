/*
 * Declares an empty message struct with reflection metadata but no fields and no array attributes.
 */
namespace Frostbite.GameShared
{
    using Sdk.Reflection;

    [TypeInfo(32837, 8, 48)]
    [TypeInternalFlags(4096)]
    [NameHash(3655731095)]
    [TypeGuid("03d059a4-15db-7c01-d729-6faa0477ecdd")]
    public struct CharacterToComponentsOnActiveViewChangedMessage
    {
    }
}
