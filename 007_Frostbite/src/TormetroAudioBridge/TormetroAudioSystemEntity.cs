/*
 * Subclasses Entity.Entity with reflection attributes only; it adds no state, and its
 * parameterless constructor does no work after the base constructor returns.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.TormetroAudioBridge
{
    [TypeInfo(99/* 0x63 */, 0, 280)]
    [NameHash(2850280346)]
    [TypeGuid("c2507b95-fa76-0c81-2481-6fc208bf36ed")]
    [ArrayGuid("c2507b95-fa76-0c81-2481-6fc208bf36ee")]
    [ArrayName("TormetroAudioSystemEntity[]")]
    [IsAbstract]
    public class TormetroAudioSystemEntity : Entity.Entity
    {
        public TormetroAudioSystemEntity()
            : base()
        {
        }
    }
}
