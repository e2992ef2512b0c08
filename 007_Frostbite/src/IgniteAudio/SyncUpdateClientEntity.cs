/*
 * Declares the shared memberless base for the bridge, data store and game var reader entities in
 * this namespace.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.IgniteAudio
{
    [NameHash(660164980u)]
    [TypeInfo(99, 0, 72)]
    [TypeGuid("fb9d4a6f-8744-048a-74aa-0bc786aa55ba")]
    [ArrayGuid("fb9d4a6f-8744-048a-74aa-0bc786aa55bb")]
    [ArrayName("SyncUpdateClientEntity[]")]
    [IsAbstract]
    public class SyncUpdateClientEntity : Entity.Entity
    {
    }
}
