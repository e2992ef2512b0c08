using System;

namespace Editor.Lib.Audio.NewWave
{
    /// <summary>
    /// Flags representing the state of packed offset fields within a Harmony segment header.
    /// </summary>
    [Flags]
    public enum NewWaveSegmentOffsetFlags
    {
        /// <summary>
        /// Indicates the packed offset value is a valid byte mapping.
        /// </summary>
        ValidOffset = 1 << 0,

        /// <summary>
        /// Indicates offset lookup tokens represent a streaming bank state map.
        /// </summary>
        IsStreaming = 1 << 1,

        /// <summary>
        /// Bitmask covering both flag bits.
        /// </summary>
        Mask = ValidOffset | IsStreaming,
    }
}
