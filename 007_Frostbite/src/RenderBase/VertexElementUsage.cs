/*
 * Declares vertex element usage tags with explicit values grouped into numbered blocks with gaps
 * between them, from Unknown at 0 to VertIndex at 250, tagged with Sdk.Reflection identifiers.
 * Members of a numbered series sit in consecutive values, so each one equals the series base plus
 * its index, and that arithmetic holds only while the runs stay unbroken. New members must use
 * free values, because C# accepts duplicate enum values silently.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.RenderBase
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)3028956434U)]
    [TypeGuid("0e4ff0b5-d9da-7e94-5dfb-e0af841f6545")]
    [TypeSignature((uint)3603260426U)]
    [ArrayGuid("0e4ff0b5-d9da-7e94-5dfb-e0af841f6546")]
    [ArraySignature((uint)3603260426U)]
    [ArrayName("VertexElementUsage[]")]
    public enum VertexElementUsage
    {
        /// <summary>
        /// Unknown is 0, so a zero-initialized usage reads as Unknown.
        /// </summary>
        VertexElementUsage_Unknown = 0,
        VertexElementUsage_Pos = 1,
        VertexElementUsage_BoneIndices = 2,
        VertexElementUsage_BoneIndices2 = 3,
        VertexElementUsage_BoneWeights = 4,
        VertexElementUsage_BoneWeights2 = 5,
        VertexElementUsage_Normal = 6,
        VertexElementUsage_Tangent = 7,
        VertexElementUsage_Binormal = 8,
        VertexElementUsage_Tangent_BinormalSign = 9,
        /// <summary>
        /// WorldTrans1 to 3 take 10 to 12 and PrevWorldTrans1 to 3 take 17 to 19, so each
        /// PrevWorldTrans member is its WorldTrans partner plus 7, for example 10 and 17.
        /// </summary>
        VertexElementUsage_WorldTrans1 = 10,
        VertexElementUsage_WorldTrans2 = 11,
        VertexElementUsage_WorldTrans3 = 12,
        VertexElementUsage_InstanceId = 13,
        VertexElementUsage_InstanceUserData0 = 14,
        /// <summary>
        /// PrevInstanceUserData0 (15) sits between InstanceUserData0 (14) and InstanceUserData1
        /// (16), so the user-data members do not form a plain numbered run.
        /// </summary>
        VertexElementUsage_PrevInstanceUserData0 = 15,
        VertexElementUsage_InstanceUserData1 = 16,
        VertexElementUsage_PrevWorldTrans1 = 17,
        VertexElementUsage_PrevWorldTrans2 = 18,
        VertexElementUsage_PrevWorldTrans3 = 19,
        VertexElementUsage_Index = 20,
        VertexElementUsage_PrevPos = 21,
        /// <summary>
        /// Values 22 to 29 are unused, Color0 and Color1 take 30 and 31, and 32 is skipped before
        /// the texture coordinates.
        /// </summary>
        VertexElementUsage_Color0 = 30,
        VertexElementUsage_Color1 = 31,
        /// <summary>
        /// TexCoordN equals 33 plus N, so TexCoord5 is 38, up to TexCoord7 at 40.
        /// </summary>
        VertexElementUsage_TexCoord0 = 33,
        VertexElementUsage_TexCoord1 = 34,
        VertexElementUsage_TexCoord2 = 35,
        VertexElementUsage_TexCoord3 = 36,
        VertexElementUsage_TexCoord4 = 37,
        VertexElementUsage_TexCoord5 = 38,
        VertexElementUsage_TexCoord6 = 39,
        VertexElementUsage_TexCoord7 = 40,
        VertexElementUsage_DisplacementMapTexCoord = 41,
        VertexElementUsage_RadiosityTexCoord = 42,
        VertexElementUsage_VisInfo = 43,
        VertexElementUsage_SpriteSize = 44,
        /// <summary>
        /// PackedTexCoordN equals 45 plus N and ClipDistanceN equals 49 plus N, so ClipDistance1 is
        /// 50.
        /// </summary>
        VertexElementUsage_PackedTexCoord0 = 45,
        VertexElementUsage_PackedTexCoord1 = 46,
        VertexElementUsage_PackedTexCoord2 = 47,
        VertexElementUsage_PackedTexCoord3 = 48,
        VertexElementUsage_ClipDistance0 = 49,
        VertexElementUsage_ClipDistance1 = 50,
        VertexElementUsage_SubMaterialIndex = 51,
        VertexElementUsage_TangentSpace = 52,
        /// <summary>
        /// The blocks from here start at 60, 90, 100 and 150, and the values between them are
        /// unassigned.
        /// </summary>
        VertexElementUsage_BranchInfo = 60,
        VertexElementUsage_PosAndScale = 61,
        VertexElementUsage_Rotation = 62,
        VertexElementUsage_SpriteSizeAndUv = 63,
        VertexElementUsage_FadePos = 90,
        VertexElementUsage_SpawnTime = 91,
        VertexElementUsage_RegionIds = 100,
        VertexElementUsage_BlendWeights = 101,
        VertexElementUsage_RigidRegionIds = 102,
        VertexElementUsage_HybridWrappingFactors = 103,
        VertexElementUsage_PosAndSoftMul = 150,
        VertexElementUsage_Alpha = 151,
        /// <summary>
        /// MiscN equals 152 plus N, and Hl2BasisLN below equals 158 plus N.
        /// </summary>
        VertexElementUsage_Misc0 = 152,
        VertexElementUsage_Misc1 = 153,
        VertexElementUsage_Misc2 = 154,
        VertexElementUsage_Misc3 = 155,
        VertexElementUsage_LeftAndRotation = 156,
        VertexElementUsage_UpAndNormalBlend = 157,
        VertexElementUsage_Hl2BasisL0 = 158,
        VertexElementUsage_Hl2BasisL1 = 159,
        VertexElementUsage_Hl2BasisL2 = 160,
        VertexElementUsage_PosAndRejectCulling = 161,
        VertexElementUsage_Shadow = 162,
        VertexElementUsage_CustomParams = 163,
        VertexElementUsage_IndirectInstanceId = 170,
        VertexElementUsage_PatchUv = 180,
        VertexElementUsage_Height = 181,
        /// <summary>
        /// MaskUVsN equals 182 plus N, and MaskUv at 188 is a separate member.
        /// </summary>
        VertexElementUsage_MaskUVs0 = 182,
        VertexElementUsage_MaskUVs1 = 183,
        VertexElementUsage_MaskUVs2 = 184,
        VertexElementUsage_MaskUVs3 = 185,
        VertexElementUsage_UserMasks = 186,
        VertexElementUsage_HeightfieldUv = 187,
        VertexElementUsage_MaskUv = 188,
        VertexElementUsage_GlobalColorUv = 189,
        VertexElementUsage_HeightfieldPixelSizeAndAspect = 190,
        VertexElementUsage_WorldPositionXz = 191,
        VertexElementUsage_TerrainTextureNodeUv = 192,
        VertexElementUsage_ParentTerrainTextureNodeUv = 193,
        VertexElementUsage_PatchMissingNeighbors = 194,
        VertexElementUsage_InstanceIndexLodFade = 195,
        VertexElementUsage_DeformationIndex = 205,
        VertexElementUsage_DeformationWeight = 206,
        VertexElementUsage_DeformationPosition = 207,
        VertexElementUsage_Delta = 208,
        VertexElementUsage_ElementIndex = 209,
        VertexElementUsage_Uv01 = 210,
        VertexElementUsage_WorldPos = 211,
        VertexElementUsage_EyeVector = 212,
        /// <summary>
        /// LightParams takes 220, so LightMatrixN equals 220 plus N, and LightMatrix4 is 224.
        /// </summary>
        VertexElementUsage_LightParams = 220,
        VertexElementUsage_LightMatrix1 = 221,
        VertexElementUsage_LightMatrix2 = 222,
        VertexElementUsage_LightMatrix3 = 223,
        VertexElementUsage_LightMatrix4 = 224,
        VertexElementUsage_Custom = 230,
        VertexElementUsage_DestructionMaskDistance = 240,
        VertexElementUsage_DestructionMaskTexCoord = 241,
        /// <summary>
        /// VertIndex has the largest value, 250, so every usage lies within 0 to 255.
        /// </summary>
        VertexElementUsage_VertIndex = 250,
    }

}
