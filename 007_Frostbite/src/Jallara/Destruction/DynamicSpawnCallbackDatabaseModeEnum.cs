/*
 * Declares an int-backed enum of three callback database modes, with reflection metadata. Its
 * member prefix omits the trailing Enum of the type name.
 */
namespace Jallara.Destruction;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(4184226384u)]
[Sdk.Reflection.TypeGuidAttribute("f7b3cc0b-444b-dde2-37c7-97c54df66726")]
[Sdk.Reflection.TypeSignatureAttribute(2411512023u)]
[Sdk.Reflection.ArrayGuidAttribute("f7b3cc0b-444b-dde2-37c7-97c54df66727")]
[Sdk.Reflection.ArraySignatureAttribute(2411512023u)]
[Sdk.Reflection.ArrayNameAttribute("DynamicSpawnCallbackDatabaseModeEnum[]")]
public enum DynamicSpawnCallbackDatabaseModeEnum : int
{
    /// <summary>
    /// None is 0 and the default; Global is 1 and Custom is 2.
    /// </summary>
    DynamicSpawnCallbackDatabaseMode_None,
    DynamicSpawnCallbackDatabaseMode_Global,
    DynamicSpawnCallbackDatabaseMode_Custom
}
