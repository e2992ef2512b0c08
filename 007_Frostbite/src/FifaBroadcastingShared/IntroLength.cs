/*
 * Sets the intro length as long, short, short with pause, none or FutAuthIntro, using int values 0
 * to 4, followed by MemberCounter at 5.
 */
#pragma warning disable 1591


namespace Frostbite.FifaBroadcastingShared
{
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags(0x10)]
    [Sdk.Reflection.NameHash(0x5397452C)]
    [Sdk.Reflection.TypeGuid("2a1d03cf-6051-1361-7ba0-af4b88eeaf8e")]
    [Sdk.Reflection.TypeSignature(0x0493F16CU)]
    [Sdk.Reflection.ArrayGuid("2a1d03cf-6051-1361-7ba0-af4b88eeaf8f")]
    [Sdk.Reflection.ArraySignature(0x0493F16CU)]
    [Sdk.Reflection.ArrayName("IntroLength[]")]
    public enum IntroLength : int
    {
        /// <summary>
        /// LongIntro, not None, is 0, so an unset field asks for the long intro. None sits at 3.
        /// </summary>
        IntroLength_LongIntro = 0,
        IntroLength_ShortIntro = 1,
        IntroLength_ShortPauseIntro = 2,
        IntroLength_None = 3,
        IntroLength_FutAuthIntro = 4,
        IntroLength_MemberCounter = 5,
    }
}
