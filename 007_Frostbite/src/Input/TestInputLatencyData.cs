/*
 * Declares TestInputLatencyData, entity data that adds no fields or members to what it inherits.
 */
using Sdk.Reflection;

namespace Frostbite.Input;

[TypeInfo(0x63, 0x08, 0x20)]
[TypeInternalFlags(0xE0)]
[NameHash(0x1D9A0A7B)]
[TypeGuid("f50905c8-33fc-82f6-2890-ddeb07656274")]
[TypeSignature(0xCD1F9A50)]
[ArrayGuid("f50905c8-33fc-82f6-2890-ddeb07656275")]
[ArraySignature(0xCD1F9A50)]
[ArrayName("TestInputLatencyData[]")]
public class TestInputLatencyData : Frostbite.Entity.EntityData
{
}
