/*
 * Declares an empty message struct; only its reflection attributes give it a type identity.
 */
using Sdk.Reflection;

namespace Jallara.Core
{
    [TypeInfo(32837, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(2689327571u)]
    [TypeGuid("4ccc0728-7785-0fd2-03ed-3cdce536e129")]
    public struct StreamInstallRequestResumeMessage
    {
    }
}
