/*
 * Declares an empty message struct; its attributes carry all of its type information.
 */
using Sdk.Reflection;

namespace Jallara.Core
{
    [TypeInfo(32837, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(92129822u)]
    [TypeGuid("4a93c87a-39ec-4975-f11e-a0ffe1f3acb8")]
    public struct CoreHibernateMessage
    {
    }
}
