/*
 * Declares a message struct with no members, described entirely by its reflection attributes.
 */
using Sdk.Reflection;

namespace Jallara.Core
{
    [TypeInfo(32837, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(2366702353u)]
    [TypeGuid("05aa28ff-0a6f-d608-f360-96eaaa344138")]
    public struct ShaderPrimingStartMessage
    {
    }
}
