/*
 * Enumerates the shots available for an empty stadium, followed by a count: a legacy scene, three
 * lettered scenes, four light shows, and day and night stadium videos.
 */
namespace Frostbite.TORMETROGameModesShared {

    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(2011108913u)]
    [Sdk.Reflection.TypeGuid("a510c706-afe4-5367-9315-4916f96f28f1")]
    [Sdk.Reflection.TypeSignature(1925200078u)]
    [Sdk.Reflection.ArrayGuid("a510c706-afe4-5367-9315-4916f96f28f2")]
    [Sdk.Reflection.ArraySignature(1925200078u)]
    [Sdk.Reflection.ArrayName("EmptyStadiumShotType[]")]
    public enum EmptyStadiumShotType : int {
        EmptyStadiumShotType_LegacyEmptyStadiumScene = 0,
        EmptyStadiumShotType_EmptyStadiumSceneA = 1,
        EmptyStadiumShotType_EmptyStadiumSceneB = 2,
        EmptyStadiumShotType_EmptyStadiumSceneC = 3,
        /// <summary>
        /// The light shows come in pulse and strobe forms at 4 and 5, then the same two with TIFO
        /// at 6 and 7.
        /// </summary>
        EmptyStadiumShotType_LightShowPulse = 4,
        EmptyStadiumShotType_LightShowStrobe = 5,
        EmptyStadiumShotType_LightShowPulseTIFO = 6,
        EmptyStadiumShotType_LightShowStrobeTIFO = 7,
        EmptyStadiumShotType_DayStadiumVideo = 8,
        EmptyStadiumShotType_NightStadiumVideo = 9,
        /// <summary>
        /// NumShots is not a shot; its value 10 equals the number of shots, 0 to 9.
        /// </summary>
        EmptyStadiumShotType_NumShots = 10,
    }
}
