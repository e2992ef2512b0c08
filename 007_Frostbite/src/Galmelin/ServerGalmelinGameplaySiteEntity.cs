namespace Frostbite.Galmelin
{
    using Frostbite;
    using Frostbite.Entity;
    using Sdk.Reflection;

    /// <summary>
    /// This is the server-side counterpart of ClientGalmelinGameplaySiteEntity. It derives from
    /// ServerSoccerActivityEntity, not Entity.
    /// </summary>
    [TypeInfo(99, 0, 1664)]
    [NameHash(2776277791)]
    [TypeGuid("b5a7e3ee-6b70-3097-2301-4c4b71c528b9")]
    [ArrayGuid("b5a7e3ee-6b70-3097-2301-4c4b71c528ba")]
    [ArrayName("ServerGalmelinGameplaySiteEntity[]")]
    [IsAbstract]
    public class ServerGalmelinGameplaySiteEntity : ServerSoccerActivityEntity
    {
        public ServerGalmelinGameplaySiteEntity() { }
    }
}
