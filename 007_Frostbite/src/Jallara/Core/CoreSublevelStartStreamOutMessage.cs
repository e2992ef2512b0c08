/*
 * Declares an empty message struct; nothing but reflection attributes gives it its type identity.
 */
using Sdk.Reflection;

namespace Jallara.Core
{
    [TypeInfo(32837, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(3290123203u)]
    [TypeGuid("fd8cd22e-599a-eb17-0ca5-b05ac0f46198")]
    public struct CoreSublevelStartStreamOutMessage
    {
    }
}
