/*
 * Defines a data container that holds a single ChoreoSetup value, a type from another imported
 * namespace.
 */
using Frostbite.Reflection;
using Frostbite.FifaGameplayToolsShared;

namespace Frostbite.TormetroGameplayToolsShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)704)]
[Sdk.Reflection.NameHashAttribute(1604666500u)]
[Sdk.Reflection.TypeGuidAttribute("f3385c57-989d-20e7-a245-df27b973a7f6")]
[Sdk.Reflection.TypeSignatureAttribute(1714856133u)]
[Sdk.Reflection.ArrayGuidAttribute("f3385c57-989d-20e7-a245-df27b973a7f7")]
[Sdk.Reflection.ArraySignatureAttribute(1714856133u)]
[Sdk.Reflection.ArrayNameAttribute("MatchSettings[]")]
public class MatchSettings : DataContainer
{
    /// <summary>
    /// Initialized with a newly constructed ChoreoSetup for each instance, so every new
    /// MatchSettings starts with its own; the setter replaces it wholesale.
    /// </summary>
    private ChoreoSetup _ChoreoSetup = new ChoreoSetup();

    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 24u)]
    [Sdk.Reflection.NameHashAttribute(957795632u)]
    public ChoreoSetup ChoreoSetup { get => _ChoreoSetup; set => _ChoreoSetup = value; }
}
