/*
 * An Entity.Entity subtype whose body holds just a constructor calling base(); every field and
 * behaviour of an instance comes from Entity.Entity.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.TormetroAudioBridge
{
    [TypeInfo(99/* 0x63 */, 0, 184)]
    [NameHash(3891532003)]
    [TypeGuid("0c2e0c84-b0a8-3d82-0c74-72260736e12f")]
    [ArrayGuid("0c2e0c84-b0a8-3d82-0c74-72260736e130")]
    [ArrayName("TormetroMusicTrackingEntity[]")]
    [IsAbstract]
    public class TormetroMusicTrackingEntity : Entity.Entity
    {
        public TormetroMusicTrackingEntity()
            : base()
        {
        }
    }
}
