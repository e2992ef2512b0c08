namespace Frostbite.Galmelin
{
    using Frostbite;
    using Frostbite.Entity;
    using Sdk.Reflection;

    /// <summary>
    /// This is the client half of the infrastructure pair, matching
    /// ServerGalmelinInfrastructureEntity. It is abstract and exposes no fields here.
    /// </summary>
    [TypeInfo(99, 0, 240)]
    [NameHash(1544762433)]
    [TypeGuid("63e27f2f-ec8f-8664-6821-53f3c7cd09e9")]
    [ArrayGuid("63e27f2f-ec8f-8664-6821-53f3c7cd09ea")]
    [ArrayName("ClientGalmelinInfrastructureEntity[]")]
    [IsAbstract]
    public class ClientGalmelinInfrastructureEntity : Entity
    {
        public ClientGalmelinInfrastructureEntity() { }
    }
}
