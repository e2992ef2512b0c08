/*
 * Declares the boot flow stages as a reflected enum, running from STARTED at 1 to FINISHED at 6.
 */
using Sdk.Reflection;

namespace Frostbite.FifaSystemIdsShared
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(2406464426u)]
    [TypeGuid("39056491-49f8-94fe-c08d-2bc9986fb844")]
    [TypeSignature(2020029373u)]
    [ArrayGuid("39056491-49f8-94fe-c08d-2bc9986fb845")]
    [ArraySignature(2020029373u)]
    [ArrayName("BootflowState[]")]
    public enum BootflowState
    {
        /// <summary>
        /// INVALID takes zero, so a BootflowState left at its default reads as invalid rather than
        /// as a real stage.
        /// </summary>
        BOOTFLOW_INVALID = 0,
        BOOTFLOW_STARTED = 1,
        BOOTFLOW_ENTERED_TITLE_SCREEN = 2,
        BOOTFLOW_START_ATTRACT_VIDEO = 3,
        BOOTFLOW_ENTERED_INTRO_VIDEO = 4,
        BOOTFLOW_ENTERED_OUTRO_VIDEO = 5,
        BOOTFLOW_FINISHED = 6
    }
}
