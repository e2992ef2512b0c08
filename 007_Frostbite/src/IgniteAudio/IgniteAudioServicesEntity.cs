/*
 * Declares two memberless entity types, IgniteAudioServices and a subtype of it; the file name
 * matches only the second.
 */
using Sdk.Reflection;

namespace Frostbite.IgniteAudio
{
    [NameHash(2981387667u)]
    [TypeInfo(99, 0, 64)]
    [TypeGuid("f68ffe82-5887-a73e-6811-980c61634f8a")]
    [ArrayGuid("f68ffe82-5887-a73e-6811-980c61634f8b")]
    [ArrayName("IgniteAudioServices[]")]
    [IsAbstract]
    public class IgniteAudioServices : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// Derives from IgniteAudioServices declared just above, so reflection sees a chain from the
    /// base entity through both types.
    /// </summary>
    [NameHash(37109512u)]
    [TypeInfo(99, 0, 224)]
    [TypeGuid("66abba96-e16c-cd0d-79c3-fba16f7a29fb")]
    [ArrayGuid("66abba96-e16c-cd0d-79c3-fba16f7a29fc")]
    [ArrayName("IgniteAudioServicesEntity[]")]
    [IsAbstract]
    public class IgniteAudioServicesEntity : IgniteAudioServices
    {
    }
}
