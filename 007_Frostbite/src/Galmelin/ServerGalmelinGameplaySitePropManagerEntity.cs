/*
 * Declares an abstract reflected type deriving from Entity, with no fields and only a
 * parameterless constructor, so it carries nothing but its type metadata.
 */
namespace Frostbite.Galmelin
{
    using Frostbite;
    using Frostbite.Entity;
    using Sdk.Reflection;

    [TypeInfo(99, 0, 120)]
    [NameHash(2428848681)]
    [TypeGuid("43a2a4e4-4046-f946-51a4-ad6713fc4a5e")]
    [ArrayGuid("43a2a4e4-4046-f946-51a4-ad6713fc4a5f")]
    [ArrayName("ServerGalmelinGameplaySitePropManagerEntity[]")]
    [IsAbstract]
    public class ServerGalmelinGameplaySitePropManagerEntity : Entity
    {
        public ServerGalmelinGameplaySitePropManagerEntity() { }
    }
}
