/*
 * Chooses how several input conditions combine, as a reflected enum; AND is 0, so a zeroed field
 * selects AND.
 */
using Sdk.Reflection;

namespace Frostbite.InputShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(2953337384u)]
[TypeGuid("b6730272-8e9d-e9aa-7447-8fb71142f8f7")]
[TypeSignature(2118684882u)]
[ArrayGuid("b6730272-8e9d-e9aa-7447-8fb71142f8f8")]
[ArraySignature(2118684882u)]
[ArrayName("InputLogicOperator[]")]
public enum InputLogicOperator
{
    InputLogicOperator_AND = 0,
    InputLogicOperator_OR = 1
}
