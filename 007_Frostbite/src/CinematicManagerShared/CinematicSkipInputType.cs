/*
 * Selects the input device kind for skipping cinematics: pad buttons, keys or mouse buttons at 1
 * to 3, with CSIT_Invalid at 0 as the default.
 */
using Sdk.Reflection;

namespace Frostbite.CinematicManagerShared;

[TypeInfo(StructLayoutSize = 4, Alignment = 1, AlignmentPost = 49419), NameHash(2033561712U)]
[TypeGuid("47250d95-fd5a-2bc1-30a9-5b8288d65f07")]
[TypeSignature(3642852774U)]
[ArrayGuid("47250d95-fd5a-2bc1-30a9-5b8288d65f08")]
[ArraySignature(3642852774U)]
[ArrayName("CinematicSkipInputType[]")]
public enum CinematicSkipInputType
{
	CSIT_Invalid,
	CSIT_InputDevicePadButtons,
	CSIT_InputDeviceKeys,
	CSIT_InputDeviceMouseButtons
}
