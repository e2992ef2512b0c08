/*
 * Adds no members to BaseDisplaySettings and only gives that base type its own reflection identity
 * through the attributes.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Render;

[TypeInfo(0x63, 8, 320)]
[TypeInternalFlags(0x60)]
[NameHash(0x69971551)]
[TypeGuid("45094882-c1ce-76e0-9212-3a6ad82269e3")]
[TypeSignature(0x042A42EE)]
[ArrayGuid("45094882-c1ce-76e0-9212-3a6ad82269e4")]
[ArraySignature(0x042A42EE)]
[ArrayName("NullDisplaySettings[]")]
public class NullDisplaySettings : BaseDisplaySettings
{
}
