/*
 * Divides the pitch into four quadrants numbered 1 to 4, with UNKNOWN at 0 as the default value.
 */
namespace Frostbite.TormetroBroadcastingShared {
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags((ushort)16)]
    [Sdk.Reflection.NameHash(2184096237u)]
    [Sdk.Reflection.TypeGuid("435f82f4-286e-3392-0363-439caadf88e9")]
    [Sdk.Reflection.TypeSignature(2413128003u)]
    [Sdk.Reflection.ArrayGuid("435f82f4-286e-3392-0363-439caadf88ea")]
    [Sdk.Reflection.ArraySignature(2413128003u)]
    [Sdk.Reflection.ArrayName("PitchQuadrant[]")]
    public enum PitchQuadrant : int {
        PitchQuadrant_PITCH_QUADRANT_UNKNOWN = 0,
        /// <summary>
        /// The far quadrants are 1 and 2 and the near ones are 3 and 4, so v &gt;= 3 selects the
        /// near half. Left and right are not grouped by value: the left quadrants are 2 and 3.
        /// </summary>
        PitchQuadrant_PITCH_QUADRANT_FARRIGHT = 1,
        PitchQuadrant_PITCH_QUADRANT_FARLEFT = 2,
        PitchQuadrant_PITCH_QUADRANT_NEARLEFT = 3,
        PitchQuadrant_PITCH_QUADRANT_NEARRIGHT = 4,
    }
}
