/*
 * Lists three int-backed ways of entering a game, numbered 0 to 2 with no gaps, and tags them with
 * Sdk.Reflection attributes giving a name hash, GUIDs and signatures.
 */
#pragma warning disable 1591


namespace Frostbite.FifaBroadcastingShared
{
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags(0x10)]
    [Sdk.Reflection.NameHash(0x41529C85)]
    [Sdk.Reflection.TypeGuid("6de7749f-f8a7-0e16-fbfa-8384efdafd9b")]
    [Sdk.Reflection.TypeSignature(0x8F4FBBCDU)]
    [Sdk.Reflection.ArrayGuid("6de7749f-f8a7-0e16-fbfa-8384efdafd9c")]
    [Sdk.Reflection.ArraySignature(0x8F4FBBCDU)]
    [Sdk.Reflection.ArrayName("EnterGameTransitionType[]")]
    public enum EnterGameTransitionType : int
    {
        /// <summary>
        /// From_PMA is 0, so a field that is never assigned reads as this transition.
        /// </summary>
        EnterGameTransitionType_From_PMA = 0,
        EnterGameTransitionType_From_Free_Roam = 1,
        EnterGameTransitionType_To_Career_Training = 2,
    }
}
