/*
 * Declares an int-backed enum with two update modes, with reflection metadata for the type and its
 * array form.
 */
namespace Jallara.DataProviders;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(1522548746u)]
[Sdk.Reflection.TypeGuidAttribute("04164ad0-cb2c-61eb-42fa-ec7808b07a64")]
[Sdk.Reflection.TypeSignatureAttribute(1072535993u)]
[Sdk.Reflection.ArrayGuidAttribute("04164ad0-cb2c-61eb-42fa-ec7808b07a65")]
[Sdk.Reflection.ArraySignatureAttribute(1072535993u)]
[Sdk.Reflection.ArrayNameAttribute("ProviderEntityUpdateMode[]")]
public enum ProviderEntityUpdateMode : int
{
    /// <summary>
    /// UpdateEveryInterval is 0 and so the default; UpdateWhenUpdateValueInputIsFired is 1.
    /// </summary>
    ProviderEntityUpdateMode_UpdateEveryInterval,
    ProviderEntityUpdateMode_UpdateWhenUpdateValueInputIsFired
}
