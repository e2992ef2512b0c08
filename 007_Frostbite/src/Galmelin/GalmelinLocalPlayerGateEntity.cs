/*
 * Declares an abstract reflected type deriving from Entity, with no fields and only a
 * parameterless constructor, so it carries nothing but its type metadata.
 */
namespace Frostbite.Galmelin
{
    using Frostbite;
    using Frostbite.Entity;
    using Sdk.Reflection;

    [TypeInfo(99, 0, 64)]
    [NameHash(2648737807)]
    [TypeGuid("c6664d56-ac6d-e37e-2df0-37f075f40e78")]
    [ArrayGuid("c6664d56-ac6d-e37e-2df0-37f075f40e79")]
    [ArrayName("GalmelinLocalPlayerGateEntity[]")]
    [IsAbstract]
    public class GalmelinLocalPlayerGateEntity : Entity
    {
        public GalmelinLocalPlayerGateEntity() { }
    }
}
