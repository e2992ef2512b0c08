/*
 * Pairs an X handle and a Y handle, both uint.
 */
namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// Represents PtcCurveParameter.
    /// </summary>
    public struct PtcCurveParameterGroup
    {
        public uint XHandle;
        public uint YHandle;
    }
}
