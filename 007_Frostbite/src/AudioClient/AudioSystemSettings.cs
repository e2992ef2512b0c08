/*
 * Declares audio system settings as a SystemSettings subclass with no members of its own; only its
 * reflection attributes give it a type GUID, a signature and an array name.
 */
namespace Frostbite.AudioClient;

using Sdk.Reflection;
using Frostbite.Core;

[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
[NameHash(2_642_643_615)]
[TypeGuid("e2e71ad6-328e-a3ee-7b42-46b2c8aa01d2")]
[TypeSignature(2_035_338_176)]
[ArrayGuid("e2e71ad6-328e-a3ee-7b42-46b2c8aa01d3")]
[ArraySignature(2_035_338_176)]
[ArrayName("AudioSystemSettings[]")]
public class AudioSystemSettings : SystemSettings
{
}
