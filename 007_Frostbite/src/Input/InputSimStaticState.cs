/*
 * Declares an empty value type that is registered through reflection attributes. Its explicit
 * parameterless constructor has nothing to set, so instances carry no data.
 */
namespace Frostbite.Input;

using Sdk.Reflection;

[NameHash(2805726602)]
[TypeInfo(0x8045, 0x0001, 1)]
[TypeInternalFlags(32)]
[TypeGuid("d70b42f1-59f7-8422-39d5-1471941b344c")]
[TypeSignature(1581787897)]
[ArrayGuid("d70b42f1-59f7-8422-39d5-1471941b344d")]
[ArraySignature(1581787897)]
[ArrayName("InputSimStaticState[]")]
public struct InputSimStaticState
{
    public InputSimStaticState()
    {
    }
}
