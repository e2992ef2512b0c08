/*
 * Screen projection modes for Rime as an int enum, Default 0 through CameraOverlay 4.
 */
using Sdk.Reflection;

namespace Frostbite.RimeBase
{
    [TypeInfo(0x80eb, 4, 4),TypeInternalFlags(16),NameHash(1447284152),TypeGuid("4200064c-5a3b-93a2-8cd7-ca8c5f2ed735"),TypeSignature(3241387351),ArrayGuid("4200064c-5a3b-93a2-8cd7-ca8c5f2ed736"),ArraySignature(3241387351),ArrayName("RimeScreenProjectionMode[]")]
    public enum RimeScreenProjectionMode
    {
        RimeScreenProjectionMode_Default = 0,
        RimeScreenProjectionMode_Billboard = 1,
        RimeScreenProjectionMode_BillboardCylindrical = 2,
        RimeScreenProjectionMode_BillboardFixedSize = 3,
        RimeScreenProjectionMode_CameraOverlay = 4,
        /// <summary>
        /// Count is 5, one past the last mode, so valid modes lie in 0..4.
        /// </summary>
        RimeScreenProjectionMode_Count = 5,
    }
}
