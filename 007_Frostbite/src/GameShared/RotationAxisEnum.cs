/*
 * Numbers three axis members 0 to 2 in the order RALeft, RAUp, RADof, as an int-backed enum with
 * reflection attributes.
 */
using Sdk.Reflection;

namespace Frostbite.GameShared;

[TypeInfo(49419, 1, 4), NameHash(4164838753), TypeGuid("4955c13c-ab92-03b3-6f6c-b22911adf4d9"), TypeSignature(1326859718), ArrayGuid("4955c13c-ab92-03b3-6f6c-b22911adf4da"), ArraySignature(1326859718), ArrayName("RotationAxisEnum[]"), ArrayTypeInfo(137)]
public enum RotationAxisEnum : int
{
    RALeft = 0,
    RAUp = 1,
    RADof = 2
}
