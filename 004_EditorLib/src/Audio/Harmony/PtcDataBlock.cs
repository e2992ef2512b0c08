/*
 * Holds three int counts and an image size, one name map each for events, signals and parameters,
 * and the image bytes as a nullable array.
 */
namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// Represents PtcDataBlock.
    /// </summary>
    public struct PtcDataBlock
    {
        public int NumEvents;
        public int NumSignals;
        public int NumParameters;
        public int ImageSize;
        public PtcNameMap Events;
        public PtcNameMap Signals;
        public PtcNameMap Parameters;
        public byte[]? ImageData;
    }
}
