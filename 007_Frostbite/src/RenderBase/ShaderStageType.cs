/*
 * Declares the shader stage kinds from Vertex through HitGroup as contiguous values 0 to 12,
 * followed by a count member, and tags them with Sdk.Reflection identifiers for the type and its
 * array.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.RenderBase
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)3894923103U)]
    [TypeGuid("d735e901-ba27-e94d-96e6-7110b4bd17a6")]
    [TypeSignature((uint)3955141392U)]
    [ArrayGuid("d735e901-ba27-e94d-96e6-7110b4bd17a7")]
    [ArraySignature((uint)3955141392U)]
    [ArrayName("ShaderStageType[]")]
    public enum ShaderStageType
    {
        ShaderStageType_Vertex = 0,
        ShaderStageType_Pixel = 1,
        ShaderStageType_Hull = 2,
        ShaderStageType_Domain = 3,
        ShaderStageType_Geometry = 4,
        ShaderStageType_Compute = 5,
        ShaderStageType_RayGen = 6,
        ShaderStageType_ClosestHit = 7,
        ShaderStageType_AnyHit = 8,
        ShaderStageType_Miss = 9,
        ShaderStageType_Intersection = 10,
        ShaderStageType_Callable = 11,
        ShaderStageType_HitGroup = 12,
        /// <summary>
        /// Equals the 13 stages declared above it, so it is a usable bound only while every stage
        /// stays contiguous from 0.
        /// </summary>
        ShaderStageTypeCount = 13,
    }

}
