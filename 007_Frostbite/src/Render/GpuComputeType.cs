/*
 * Names compute types with large, non-sequential signed values, listed in ascending numeric order.
 * Unlike the other enums here, it carries an EnumInfo attribute, and its ArraySignature differs
 * from its TypeSignature.
 */
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Render {
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(610066749)]
    [TypeGuid("65077f8c-7207-0f98-20c1-cb8d0a4d45b9")]
    [TypeSignature(840189340)]
    [ArrayGuid("65077f8c-7207-0f98-20c1-cb8d0a4d45ba")]
    [ArraySignature(3127785463)]
    [ArrayName("GpuComputeType[]")]
    [EnumInfo("GpuComputeType", true)]
    public enum GpuComputeType {
        GpuComputeType_LayeredPsd = -2104948080,
        GpuComputeType_Skinning = -1939710876,
        GpuComputeType_IndexCull = -1825156387,
        GpuComputeType_Psd = -357895854,
        GpuComputeType_CraniumTeltaRo = -334784394,
        GpuComputeType_Adjacency = 20821897,
        GpuComputeType_MeshWrapSupportParameters = 414251687,
        /// <summary>
        /// Invalid is not zero, and no member is zero, so default(GpuComputeType) matches no name
        /// and does not equal Invalid. Code that means Invalid has to assign it explicitly.
        /// </summary>
        GpuComputeType_Invalid = 620657828,
        GpuComputeType_MeshWrap = 765795730,
        GpuComputeType_WarpCloth = 881038973,
        GpuComputeType_FifaMorph = 929754741,
        GpuComputeType_Cloth = 1110903657,
        GpuComputeType_CraniumMorph = 1113348018,
        GpuComputeType_MeshWrapDeformedParameters = 2115142366,
        GpuComputeType_BaseMesh = 2118161779,
    }
}
