/*
 * Rime vertex formats as an int enum with explicit signed values, sorted by value rather than by
 * name. No member is 0, so default(RimeVertexType) names no format.
 */
using Sdk.Reflection;

namespace Frostbite.Rime
{
    [TypeInfo(0x80eb, 4, 4),TypeInternalFlags(16),NameHash(1218821658),TypeGuid("3a2b91cc-b59e-da7e-e287-a84385ecdff4"),TypeSignature(3500217992),ArrayGuid("3a2b91cc-b59e-da7e-e287-a84385ecdff5"),ArraySignature(655230597),ArrayName("RimeVertexType[]"),EnumInfo("RimeVertexType", true)]
    public enum RimeVertexType
    {
        RimeVertexType_TexturedV2 = -1924526554,
        RimeVertexType_DualTexturedV2 = -1782775622,
        RimeVertexType_Path = -1782592364,
        RimeVertexType_SolidV2 = -1537786336,
        RimeVertexType_DualTextured = -1524003810,
        RimeVertexType_PathV2 = 82134960,
        RimeVertexType_TexturedShader = 481017419,
        RimeVertexType_SolidSdf = 792664405,
        RimeVertexType_Textured = 877734786,
        RimeVertexType_TexturedSdf = 915130387,
        /// <summary>
        /// A member added after Solid without an explicit value would get 1311924997, one more than
        /// Solid.
        /// </summary>
        RimeVertexType_Solid = 1311924996,
    }
}
