/*
 * Declares an abstract ApplicationObject subclass with an empty body. Its array GUID is the type
 * GUID plus one, a9f7 becoming a9f8.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.Reflection;

namespace Frostbite.GameplaySim
{
    [TypeInfo(0x63, 0, 1968)]
    [NameHash(0x6C82095D)]
    [TypeGuid("50bd9d11-cd2b-e3e8-1dfe-7932e490a9f7")]
    [ArrayGuid("50bd9d11-cd2b-e3e8-1dfe-7932e490a9f8")]
    [ArrayName("ProfileOptionsManager[]")]
    [IsAbstract]
    public unsafe class ProfileOptionsManager : ApplicationObject
    {
    }
}
