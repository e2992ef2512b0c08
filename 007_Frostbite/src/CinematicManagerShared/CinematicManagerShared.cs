/*
 * Declares cinematic-playback enums for Sdk.Reflection. They cover when audio buffering starts,
 * letterbox and pillarbox framing, skip-prompt input devices and icon sets, and cloth,
 * depth-of-field and settings quality levels. The rest cover override switches,
 * performance-capture ranges and production status. Several reserve -1 as a sentinel below
 * zero-based values, so a zero-initialized field lands on a real level rather than on that
 * sentinel.
 */
using Sdk.Reflection;

#pragma warning disable 219, 414

namespace Frostbite.CinematicManagerShared
{
    /// <summary>
    /// OnCreate is the zero value, so buffering at creation is what an unset field selects; the
    /// other two wait for a start request or a manual buffer event.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(471671951), TypeGuid("f50a05b6-c241-15e1-b3ce-20a5c3bdd5e6"), TypeSignature(644527253)]
    [ArrayGuid("f50a05b6-c241-15e1-b3ce-20a5c3bdd5e7"), ArraySignature(644527253), ArrayName("CMAudioBufferOption[]")]
    public enum CMAudioBufferOption
    {
        CMAudioBufferOption_OnCreate = 0,
        CMAudioBufferOption_OnRequestStart = 1,
        CMAudioBufferOption_OnManualBufferEvent = 2,
    }

    /// <summary>
    /// Each framing enum has None at 0 and one shape at 1, so a default field selects no bar.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(3040339869), TypeGuid("5d51b536-68bd-9989-b100-88965dcde7db"), TypeSignature(1012665989)]
    [ArrayGuid("5d51b536-68bd-9989-b100-88965dcde7dc"), ArraySignature(1012665989), ArrayName("CinematicLetterboxType[]")]
    public enum CinematicLetterboxType
    {
        Letterbox_None = 0,
        Letterbox_Cinematic239 = 1,
    }

    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(2314326227), TypeGuid("808f3ace-edec-ad6c-22af-5508a9cd8261"), TypeSignature(3450688230)]
    [ArrayGuid("808f3ace-edec-ad6c-22af-5508a9cd8262"), ArraySignature(3450688230), ArrayName("CinematicPillarboxType[]")]
    public enum CinematicPillarboxType
    {
        Pillarbox_None = 0,
        Pillarbox_16by9 = 1,
    }

    /// <summary>
    /// Invalid is 0, so a device type that was never assigned reads as invalid rather than as pad
    /// buttons.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(3953877925), TypeGuid("da1c86f6-1188-f3f3-f173-9694da91404c"), TypeSignature(247207514)]
    [ArrayGuid("da1c86f6-1188-f3f3-f173-9694da91404d"), ArraySignature(247207514), ArrayName("CinematicSkipDeviceInputType[]")]
    public enum CinematicSkipDeviceInputType
    {
        CSDIT_Invalid = 0,
        CSDIT_InputDevicePadButtons = 1,
        CSDIT_InputDeviceKeys = 2,
        CSDIT_InputDeviceMouseButtons = 3,
    }

    /// <summary>
    /// As with the device type, 0 is Invalid. Values 1 to 4 are the PC variants and 5 to 9 the
    /// other icon sets, so stored values stay valid only while new entries go at the end.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(1906835889), TypeGuid("1f556343-2be3-cbb1-36a1-45c2edf4441f"), TypeSignature(351305259)]
    [ArrayGuid("1f556343-2be3-cbb1-36a1-45c2edf44420"), ArraySignature(351305259), ArrayName("CinematicSkipIconType[]")]
    public enum CinematicSkipIconType
    {
        CSIT_Invalid = 0,
        CSIT_PC_GenericPad_LetterStyle = 1,
        CSIT_PC_GenericPad_NumberStyle = 2,
        CSIT_PC_Keyboard = 3,
        CSIT_PC_Mouse = 4,
        CSIT_Xbox = 5,
        CSIT_PS4 = 6,
        CSIT_PS5 = 7,
        CSIT_NX = 8,
        CSIT_NX_SJC = 9,
    }

    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(1153753477), TypeGuid("2586a7d5-606a-c94d-1f88-f9fc40bead9b"), TypeSignature(1051654873)]
    [ArrayGuid("2586a7d5-606a-c94d-1f88-f9fc40bead9c"), ArraySignature(1051654873), ArrayName("CinematicWarpClothQualityType[]")]
    public enum CinematicWarpClothQualityType
    {
        /// <summary>
        /// Quality runs from High at 0 to Low at 2, the reverse of SettingsVisualQuality, so a
        /// larger number here means lower quality.
        /// </summary>
        WarpClothQuality_High = 0,
        WarpClothQuality_Medium = 1,
        WarpClothQuality_Low = 2,
    }

    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(697062179), TypeGuid("eb3c591e-fd0d-d88d-e4ab-05a44267bcf3"), TypeSignature(2680255348)]
    [ArrayGuid("eb3c591e-fd0d-d88d-e4ab-05a44267bcf4"), ArraySignature(2680255348), ArrayName("DofVisualQuality[]")]
    public enum DofVisualQuality
    {
        /// <summary>
        /// NotSet is -1, below High at 0, so a zero-initialized field means High; leaving the value
        /// unset needs an explicit -1.
        /// </summary>
        DofQuality_NotSet = -1,
        DofQuality_High = 0,
        DofQuality_Medium = 1,
    }

    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(2476131991), TypeGuid("4ef96400-f5b8-5ddc-f135-847b59d0b797"), TypeSignature(2461404350)]
    [ArrayGuid("4ef96400-f5b8-5ddc-f135-847b59d0b798"), ArraySignature(2461404350), ArrayName("OverrideSetting[]")]
    public enum OverrideSetting
    {
        /// <summary>
        /// A three-state switch: -1 leaves the setting unchanged, while 0 and 1 force it off or on.
        /// Because 0 is OverrideOff, a default field forces the setting off rather than leaving it
        /// alone.
        /// </summary>
        OverrideSetting_NoOverride = -1,
        OverrideSetting_OverrideOff = 0,
        OverrideSetting_OverrideOn = 1,
    }

    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(478286599), TypeGuid("175ef16d-f6a9-311f-68f1-e0b07b3e10f4"), TypeSignature(1972928409)]
    [ArrayGuid("175ef16d-f6a9-311f-68f1-e0b07b3e10f5"), ArraySignature(1972928409), ArrayName("PerformanceCaptureType[]")]
    public enum PerformanceCaptureType
    {
        PerformanceCaptureType_Default = 0,
        PerformanceCaptureType_Min = 1,
        PerformanceCaptureType_Max = 2,
    }

    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(1510840022), TypeGuid("56f25f15-5e5b-5a17-6971-e8d1e66546f0"), TypeSignature(50334139)]
    [ArrayGuid("56f25f15-5e5b-5a17-6971-e8d1e66546f1"), ArraySignature(50334139), ArrayName("ProductionStatus[]")]
    public enum ProductionStatus
    {
        /// <summary>
        /// Stages rise from None at 0 to Complete at 9, with Broken at -1 below them all, so
        /// ordered comparisons rank Broken earliest. R3_9 and R5_5 fall between their neighbours,
        /// so status &gt;= R4 is false for R3_9 (5 &lt; 6).
        /// </summary>
        ProductionStatus_Broken = -1,
        ProductionStatus_None = 0,
        ProductionStatus_R0 = 1,
        ProductionStatus_R1 = 2,
        ProductionStatus_R2 = 3,
        ProductionStatus_R3 = 4,
        ProductionStatus_R3_9 = 5,
        ProductionStatus_R4 = 6,
        ProductionStatus_R5 = 7,
        ProductionStatus_R5_5 = 8,
        ProductionStatus_Complete = 9,
    }

    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(2939527866), TypeGuid("ecf32aac-0ac6-d9ff-a3a5-553a7db7c2a5"), TypeSignature(453012605)]
    [ArrayGuid("ecf32aac-0ac6-d9ff-a3a5-553a7db7c2a6"), ArraySignature(453012605), ArrayName("SettingsVisualQuality[]")]
    public enum SettingsVisualQuality
    {
        /// <summary>
        /// All is -1 and the levels count up from Low at 0 to Ultra at 3, so a default field means
        /// Low, and a check such as quality &gt;= High excludes All.
        /// </summary>
        SettingsQuality_All = -1,
        SettingsQuality_Low = 0,
        SettingsQuality_Medium = 1,
        SettingsQuality_High = 2,
        SettingsQuality_Ultra = 3,
    }

}
