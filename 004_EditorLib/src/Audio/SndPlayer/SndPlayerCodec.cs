namespace Editor.Lib.Audio.SndPlayer
{
    /// <summary>
    /// Lists supported audio compression codecs for SND player banks.
    /// </summary>
    public enum SndPlayerCodec : byte
    {
        /// <summary>
        /// Xas audio codec by EA.
        /// </summary>
        XasInt = 0,

        /// <summary>
        /// EA layer-3 audio codec.
        /// </summary>
        EaLayer3Int = 1,

        /// <summary>
        /// Signed 16-bit big-endian PCM audio.
        /// </summary>
        Sign16BigInt = 2,

        /// <summary>
        /// EA XMA audio codec.
        /// </summary>
        EaXma = 3,

        /// <summary>
        /// EA Xas1 audio codec.
        /// </summary>
        Xas1Int = 4,

        /// <summary>
        /// EA meta layer-3.
        /// </summary>
        EaLayer31Int = 5,

        /// <summary>
        /// EA meta layer-3 with PCM samples.
        /// </summary>
        EaLayer32PcmInt = 6,

        /// <summary>
        /// EA meta layer-3 with spiked layers.
        /// </summary>
        EaLayer32SpikeInt = 7,

        /// <summary>
        /// Gamecube ADPCM codec.
        /// </summary>
        GcAdpcm = 8,

        /// <summary>
        /// Speex audio codec.
        /// </summary>
        EaSpeex = 9,

        /// <summary>
        /// Atrac9 audio codec.
        /// </summary>
        Atrac9 = 10,

        /// <summary>
        /// Mp3 audio codec.
        /// </summary>
        EaMp3 = 11,

        /// <summary>
        /// Opus audio codec.
        /// </summary>
        EaOpus = 12,

        /// <summary>
        /// Atrac9 audio codec with EA-specific modifications.
        /// </summary>
        EaAtrac9 = 13,

        /// <summary>
        /// Multichannel Opus audio codec.
        /// </summary>
        MultistreamOpus = 14,

        /// <summary>
        /// Uncoupled multichannel Opus audio codec.
        /// </summary>
        MultistreamOpusUncoupled = 15,
    }
}
