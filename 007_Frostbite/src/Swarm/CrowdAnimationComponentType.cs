/*
 * Crowd animation component kinds, with Undefined set apart at a large negative value and the real
 * kinds at 1 to 3.
 */
using Sdk.Reflection;

namespace Frostbite.Swarm
{
    [TypeInfo(0xC10B, 1, 4)]
    [NameHashAttribute(0x8227171a)]
    [TypeGuidAttribute("52fe026f-e937-ae72-82ae-c596d6d7f714")]
    [TypeSignatureAttribute(0x9cf11f56)]
    [ArrayGuidAttribute("52fe026f-e937-ae72-82ae-c596d6d7f715")]
    [ArraySignatureAttribute(0x60fd5bda)]
    [ArrayName("CrowdAnimationComponentType[]")]
    [EnumInfo("CrowdAnimationComponentType", true)]
    public enum CrowdAnimationComponentType
    {
        /// <summary>
        /// Undefined is the unsigned 0xFC0C448C; because no member is zero, a default-initialized
        /// value is neither Undefined nor any named kind.
        /// </summary>
        CrowdAnimationComponentType_Undefined = -66304884, // 0xFC0C448C
        CrowdAnimationComponentType_CrowdMain = 1,
        CrowdAnimationComponentType_CrowdSSF = 2,
        CrowdAnimationComponentType_CrowdSSFDynamic = 3
    }
}
