/*
 * Tags each crowd mesh part, covering bodies, heads, hair and accessories, flags and cards, and
 * seating.
 */
using Sdk.Reflection;
namespace Frostbite.Swarm;

[TypeInfo(size: 4, alignment: 4, flags: 33035)]
[TypeInternalFlags(16)]
[NameHash(1956441374)]
[TypeGuid("741e796a-b46f-b618-3d55-bc7eaeef8698")]
[TypeSignature(1399086514)]
[ArrayGuid("741e796a-b46f-b618-3d55-bc7eaeef8699")]
[ArraySignature(2811077898)]
[ArrayName("CrowdPartType[]")]
[EnumInfo("CrowdPartType", true)]
public enum CrowdPartType : int
{
    /// <summary>
    /// Values are scattered across negative and positive ints and not contiguous. Each part must be
    /// matched by exact value, and a zeroed field matches no member.
    /// </summary>
    CrowdPartType_LargeFlag = -1979665751,
    CrowdPartType_TeenBody = -1861301038,
    CrowdPartType_WomanBody = -1711505134,
    CrowdPartType_Hair = -1526942678,
    CrowdPartType_Head = -1526938576,
    CrowdPartType_Card = -1526484756,
    CrowdPartType_Body = -1526454968,
    CrowdPartType_Flag = -1526312396,
    CrowdPartType_Glasses = -1275240604,
    CrowdPartType_Generic = -1231940983,
    CrowdPartType_SmallFlag = -402621365,
    CrowdPartType_DoubleFlag = 16453665,
    /// <summary>
    /// Undefined is a positive member, not -1 or 0, so testing for zero or a negative value does
    /// not detect it.
    /// </summary>
    CrowdPartType_Undefined = 780854466,
    CrowdPartType_Hat = 864782661,
    CrowdPartType_KidBody = 926088046,
    CrowdPartType_Scarf = 1146718109,
    /// <summary>
    /// Despite its name, this value is not the number of parts (19 members), so it cannot bound a
    /// loop or size an array.
    /// </summary>
    CrowdPartType_Count = 1165527195,
    CrowdPartType_Chair = 1165584713,
    CrowdPartType_Wheelchair = 1357209978,
}
