/*
 * Declares an abstract reflected type deriving from Entity, with no fields and only a
 * parameterless constructor, so it holds only type metadata.
 */
namespace Frostbite.Galmelin
{
    using Frostbite;
    using Frostbite.Entity;
    using Sdk.Reflection;

    [TypeInfo(99, 0, 64)]
    [NameHash(751777469)]
    [TypeGuid("af055a0c-8390-dd0e-c27f-509909d9c89c")]
    [ArrayGuid("af055a0c-8390-dd0e-c27f-509909d9c89d")]
    [ArrayName("GalmelinWorldSettingsEntity[]")]
    [IsAbstract]
    public class GalmelinWorldSettingsEntity : Entity
    {
        public GalmelinWorldSettingsEntity() { }
    }
}
