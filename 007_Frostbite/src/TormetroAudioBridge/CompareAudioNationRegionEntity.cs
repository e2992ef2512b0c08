/*
 * An Entity.Entity subclass marked with IsAbstract and reflection identifiers; it defines no
 * fields or methods, and its constructor only calls the base.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.TormetroAudioBridge
{
    [TypeInfo(99/* 0x63 */, 0, 88)]
    [NameHash(3342079803)]
    [TypeGuid("e7343676-771d-8de3-dcab-c0b9ccc59bbd")]
    [ArrayGuid("e7343676-771d-8de3-dcab-c0b9ccc59bbe")]
    [ArrayName("CompareAudioNationRegionEntity[]")]
    [IsAbstract]
    public class CompareAudioNationRegionEntity : Entity.Entity
    {
        public CompareAudioNationRegionEntity()
            : base()
        {
        }
    }
}
