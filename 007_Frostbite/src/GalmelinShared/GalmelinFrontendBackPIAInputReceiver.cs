namespace Frostbite.GalmelinShared
{
    /// <summary>
    /// The receiver which handles the Back input from the PIA.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4), Sdk.Reflection.TypeInternalFlags((ushort)16), Sdk.Reflection.NameHash((uint)4032327880u), Sdk.Reflection.TypeGuid("ac0270e3-a815-50ad-9096-329c955db9cb"), Sdk.Reflection.TypeSignature((uint)3598572791u), Sdk.Reflection.ArrayGuid("ac0270e3-a815-50ad-9096-329c955db9cc"), Sdk.Reflection.ArraySignature((uint)3598572791u), Sdk.Reflection.ArrayName("GalmelinFrontendBackPIAInputReceiver[]")]
    public enum GalmelinFrontendBackPIAInputReceiver : int
    {
        /// <summary>
        /// Zero is GalmelinFrontend, so a default receiver is the frontend itself.
        /// </summary>
        GalmelinFrontendBackPIAInputReceiver_GalmelinFrontend = 0,
        GalmelinFrontendBackPIAInputReceiver_GalmelinAlertPartyOverlay = 1,
        /// <summary>
        /// Append new receivers here so values already in data stay the same.
        /// </summary>
        GalmelinFrontendBackPIAInputReceiver_GalmelinRushActivityPrompt = 2,
    }

}
