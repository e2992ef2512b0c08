/*
 * Declares an EntityData subtype that adds no fields of its own. It carries only its type-level
 * attributes and whatever EntityData itself provides.
 */
namespace Frostbite.TormetroJuegoShared;

using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(0x0063, 8, 32)]
[TypeInternalFlags(0xE0)]
[NameHash(0xCBFC3DAAu)]
[TypeGuid("cc16633a-e254-6168-ac43-e1921ee41f4e")]
[TypeSignature(0xAE092D55u)]
[ArrayGuid("cc16633a-e254-6168-ac43-e1921ee41f4f")]
[ArraySignature(0xAE092D55u)]
[ArrayName("JuegoAutomationEntityData[]")]
public class JuegoAutomationEntityData : EntityData
{
}
