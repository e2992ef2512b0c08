/*
 * Declares an empty struct that is identified only by its type and attributes.
 */
using Sdk.Reflection;

namespace Frostbite.GameShared;

[TypeInfo(0x8045, 8, 0x30)]
[TypeInternalFlags(1<<12)]
[NameHash((uint)1809512787)]
[TypeGuid("120afe1e-8558-4ff2-8734-b89f7f7d8586")]
public struct EntityToComponentsResetMessage
{
}
