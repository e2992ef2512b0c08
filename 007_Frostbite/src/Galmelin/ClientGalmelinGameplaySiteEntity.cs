namespace Frostbite.Galmelin
{
    using Frostbite;
    using Frostbite.Entity;
    using Sdk.Reflection;

    /// <summary>
    /// This is the client-side counterpart of ServerGalmelinGameplaySiteEntity. It is abstract, so
    /// it is never instantiated directly.
    /// </summary>
    [TypeInfo(99, 0, 1024)]
    [NameHash(3819396340)]
    [TypeGuid("73595ce1-1ede-45de-d228-4422da748e64")]
    [ArrayGuid("73595ce1-1ede-45de-d228-4422da748e65")]
    [ArrayName("ClientGalmelinGameplaySiteEntity[]")]
    [IsAbstract]
    public class ClientGalmelinGameplaySiteEntity : ClientSoccerActivityEntity
    {
        public ClientGalmelinGameplaySiteEntity() { }
    }
}
