/*
 * Enumerates result codes for an avatar request, numbered 0 to 4 in declaration order.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(33035, 4, 4)]
    [NameHash(2442597388)]
    [TypeGuid("d5376b70-71fb-39b4-ffc7-cace507dc1c1")]
    [TypeInternalFlags(16)]
    [TypeSignature(2903430345)]
    [ArrayGuid("d5376b70-71fb-39b4-ffc7-cace507dc1c2")]
    [ArraySignature(2903430345)]
    [ArrayName("AvatarRequestError[]")]
    public enum AvatarRequestError
    {
        /// <summary>
        /// As value 0, OK is also what a default or zero-initialized AvatarRequestError holds.
        /// </summary>
        AvatarRequestError_OK,
        AvatarRequestError_Already,
        AvatarRequestError_NotFound,
        AvatarRequestError_Pending,
        AvatarRequestError_Error,
    }
}
