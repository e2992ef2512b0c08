namespace Editor.Lib.Audio.SndPlayer
{
    /// <summary>
    /// Lists supported stream store types for SND player audio.
    /// </summary>
    public enum SndPlayerPlayType : byte
    {
        /// <summary>
        /// Asset is loaded into RAM.
        /// </summary>
        Ram = 0,

        /// <summary>
        /// Asset is a streamed .aud file.
        /// </summary>
        Stream = 1,

        /// <summary>
        /// Asset is GigaSampler data.
        /// </summary>
        GigaSample = 2,
    }
}
