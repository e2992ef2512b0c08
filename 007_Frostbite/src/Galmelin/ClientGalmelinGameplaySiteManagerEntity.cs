namespace Frostbite.Galmelin
{
    using Frostbite;
    using Frostbite.Entity;
    using Sdk.Reflection;

    /// <summary>
    /// This is the client-side manager, paired with ServerGalmelinGameplaySiteManagerEntity. Being
    /// abstract, it is only a reflected type.
    /// </summary>
    [TypeInfo(99, 0, 720)]
    [NameHash(3726508767)]
    [TypeGuid("d992daa1-b87c-f425-d01c-d9c92e98a216")]
    [ArrayGuid("d992daa1-b87c-f425-d01c-d9c92e98a217")]
    [ArrayName("ClientGalmelinGameplaySiteManagerEntity[]")]
    [IsAbstract]
    public class ClientGalmelinGameplaySiteManagerEntity : Entity
    {
        public ClientGalmelinGameplaySiteManagerEntity() { }
    }
}
