/*
 * Maps each SndPlayerCodec value to the lowercase identifier string returned by
 * GetSoundExchangeArgument, for example Sign16BigInt to "s16b_int".
 */
namespace Editor.Lib.Audio.SndPlayer;

public static class SndPlayerCodecExtensions
{
    public static string? GetSoundExchangeArgument(
        this SndPlayerCodec codec)
    {
        // Any codec not listed here, including enum values added later, yields null, so callers
        // must handle codecs that have no argument.
        return codec switch
        {
            SndPlayerCodec.Sign16BigInt =>
                "s16b_int",

            SndPlayerCodec.EaXma =>
                "eaxma",

            SndPlayerCodec.Xas1Int =>
                "xas_int",

            SndPlayerCodec.EaLayer31Int =>
                "ealayer3_int",

            SndPlayerCodec.EaLayer32PcmInt =>
                "ealayer3pcm_int",

            SndPlayerCodec.EaLayer32SpikeInt =>
                "ealayer3spike_int",

            SndPlayerCodec.EaSpeex =>
                "easpeex",

            SndPlayerCodec.EaMp3 =>
                "eamp3",

            SndPlayerCodec.EaOpus =>
                "eaopus",

            SndPlayerCodec.EaAtrac9 =>
                "eaatrac9",

            SndPlayerCodec.MultistreamOpus =>
                "multistreamopus",

            SndPlayerCodec.MultistreamOpusUncoupled =>
                "multistreamopusuncoupled",

            _ =>
                null
        };
    }
}
