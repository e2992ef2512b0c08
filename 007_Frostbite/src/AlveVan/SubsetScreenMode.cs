/*
 * Switches the subset screen between editing and swapping; EditMode is 0 and is therefore the
 * default value.
 */
using Sdk.Reflection;
using Frostbite.AlveVan;

namespace Frostbite.AlveVan;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(1318676803)]
[TypeGuid("f2a70eb8-334d-d670-b374-f55c47c9e4ca")]
[TypeSignature(1535515464)]
[ArrayGuid("f2a70eb8-334d-d670-b374-f55c47c9e4cb")]
[ArraySignature(1535515464)]
[ArrayName("SubsetScreenMode[]")]
public enum SubsetScreenMode
{
    EditMode,
    SwapMode
}
