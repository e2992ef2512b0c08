namespace Frostbite.Galmelin
{
    using Frostbite;
    using Frostbite.Entity;
    using Sdk.Reflection;

    /// <summary>
    /// This is the server-side manager, paired with ClientGalmelinGameplaySiteManagerEntity. Being
    /// abstract, it is only a reflected type.
    /// </summary>
    [TypeInfo(99, 0, 752)]
    [NameHash(16184626)]
    [TypeGuid("9d9dfb2f-f34a-37ad-9980-2a06b3ebeae6")]
    [ArrayGuid("9d9dfb2f-f34a-37ad-9980-2a06b3ebeae7")]
    [ArrayName("ServerGalmelinGameplaySiteManagerEntity[]")]
    [IsAbstract]
    public class ServerGalmelinGameplaySiteManagerEntity : Entity
    {
        public ServerGalmelinGameplaySiteManagerEntity() { }
    }
}
