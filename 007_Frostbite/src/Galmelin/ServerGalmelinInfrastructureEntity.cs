namespace Frostbite.Galmelin
{
    using Frostbite;
    using Frostbite.Entity;
    using Sdk.Reflection;

    /// <summary>
    /// This is the server half of the infrastructure pair, matching
    /// ClientGalmelinInfrastructureEntity. It is abstract and exposes no fields here.
    /// </summary>
    [TypeInfo(99, 0, 336)]
    [NameHash(2790976899)]
    [TypeGuid("68a8ed5d-efeb-52dd-21c5-6e87f9b73b14")]
    [ArrayGuid("68a8ed5d-efeb-52dd-21c5-6e87f9b73b15")]
    [ArrayName("ServerGalmelinInfrastructureEntity[]")]
    [IsAbstract]
    public class ServerGalmelinInfrastructureEntity : Entity
    {
        public ServerGalmelinInfrastructureEntity() { }
    }
}
