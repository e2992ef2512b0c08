/*
 * Names three console commands for the interactive character system as int values 0 to 2.
 */
namespace Frostbite.GalmelinShared
{
    /// <summary>
    /// Available console command for Interactive character system.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4), Sdk.Reflection.TypeInternalFlags((ushort)16), Sdk.Reflection.NameHash((uint)2355276027u), Sdk.Reflection.TypeGuid("051331da-b848-483c-bc3d-a419ff24bdd7"), Sdk.Reflection.TypeSignature((uint)996732630u), Sdk.Reflection.ArrayGuid("051331da-b848-483c-bc3d-a419ff24bdd8"), Sdk.Reflection.ArraySignature((uint)996732630u), Sdk.Reflection.ArrayName("GalmelinInteractiveCharacterSystemConsoleCommand[]")]
    public enum GalmelinInteractiveCharacterSystemConsoleCommand : int
    {
        /// <summary>
        /// Members use the TICS_CC_ prefix. useManualObjectivesMode is 0 and so is the default
        /// value.
        /// </summary>
        TICS_CC_useManualObjectivesMode = 0,
        TICS_CC_overrideMentorObjectiveProperties = 1,
        TICS_CC_resetMentorsOverrides = 2,
    }

}
