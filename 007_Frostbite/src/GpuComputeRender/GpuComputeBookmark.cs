/*
 * Names nine bookmarks with scattered 32-bit values rather than a sequence; each trailing hex
 * comment gives the same bits read as unsigned.
 */
using Sdk.Reflection;

namespace Frostbite.GpuComputeRender
{
    [TypeInfo(0xC10B, 1, 4)]
    [NameHashAttribute(0xF7EFEAEA)]
    [TypeGuidAttribute("b3d8e627-f50b-4fa1-2e83-591db1bad8c8")]
    [TypeSignatureAttribute(0x82644AD4)]
    [ArrayGuidAttribute("b3d8e627-f50b-4fa1-2e83-591db1bad8c9")]
    [ArraySignatureAttribute(0xA26970EE)]
    [ArrayName("GpuComputeBookmark[]")]
    [EnumInfo("GpuComputeBookmark", true)]
    public enum GpuComputeBookmark
    {
        /// <summary>
        /// Values whose top hex bit is set, such as 0x84861D87, are stored as negative ints, which
        /// is why the first four members are negative; the list runs in ascending signed order.
        /// </summary>
        GpuComputeBookmark_PreSkinning = -2071585401, // 0x84861D87
        GpuComputeBookmark_PostSkinning = -1364361864, // 0xAEAD7D78
        GpuComputeBookmark_PrePoseSpaceDeformation = -966372079, // 0xC6665511
        GpuComputeBookmark_Preprocess = -554541667, // 0xDEF25D9D
        /// <summary>
        /// No member is zero, so a default-initialized value matches none of them.
        /// </summary>
        GpuComputeBookmark_Postprocess = 14096450, // 0x00D71842
        GpuComputeBookmark_Main = 156090170, // 0x094DBF3A
        GpuComputeBookmark_PreAdjacency = 495164938, // 0x1D839E0A
        GpuComputeBookmark_PostPoseSpaceDeformation = 1892382254, // 0x70CB762E
        GpuComputeBookmark_PostAdjacency = 1986010389 // 0x76601D15
    }
}
