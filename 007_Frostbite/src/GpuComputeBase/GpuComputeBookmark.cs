/*
 * Names eleven points around GPU compute work: before and after skinning, adjacency and pose-space
 * deformation, preprocess, postprocess and main. Each has an explicit signed 32-bit value. Unlike
 * the implicitly numbered enums, this one also carries an EnumInfo attribute, and its array
 * signature differs from its type signature.
 */
namespace Frostbite.GpuComputeBase;

 [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
 [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
 [Sdk.Reflection.NameHashAttribute(4159695594u)]
 [Sdk.Reflection.TypeGuidAttribute("db59d8f7-f417-827c-5a9d-3315ef6cbcdb")]
 [Sdk.Reflection.TypeSignatureAttribute(1203343593u)]
 [Sdk.Reflection.ArrayGuidAttribute("db59d8f7-f417-827c-5a9d-3315ef6cbcdc")]
 [Sdk.Reflection.ArraySignatureAttribute(2430508236u)]
 [Sdk.Reflection.ArrayNameAttribute("GpuComputeBookmark[]")]
 [Sdk.Reflection.EnumInfoAttribute("GpuComputeBookmark", true)]
 public enum GpuComputeBookmark
 {
     /// <summary>
     /// Members are sorted by value, which scatters the Pre and Post pairs, so comparing two
     /// bookmarks with &lt; or &gt; implies no sequence. No member is 0, so
     /// default(GpuComputeBookmark) is unnamed.
     /// </summary>
     GpuComputeBookmark_PreSkinning = -2071585401,
     GpuComputeBookmark_PostSkinning = -1364361864,
     GpuComputeBookmark_PostLayeredPoseSpaceDeformation = -1116704340,
     GpuComputeBookmark_PrePoseSpaceDeformation = -966372079,
     GpuComputeBookmark_Preprocess = -554541667,
     GpuComputeBookmark_Postprocess = 14096450,
     GpuComputeBookmark_Main = 156090170,
     GpuComputeBookmark_PreAdjacency = 495164938,
     GpuComputeBookmark_PreLayeredPoseSpaceDeformation = 1243236275,
     GpuComputeBookmark_PostPoseSpaceDeformation = 1892382254,
     GpuComputeBookmark_PostAdjacency = 1986010389
 }
