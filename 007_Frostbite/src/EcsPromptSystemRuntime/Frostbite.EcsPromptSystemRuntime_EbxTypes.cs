/*
 * Declares an empty reflected struct that carries no data; only its type attributes describe it.
 */
namespace Frostbite.EcsPromptSystemRuntime
{

// ReSharper disable InconsistentNaming

[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)1, (ushort)1)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[Sdk.Reflection.NameHashAttribute(546495411u)]
[Sdk.Reflection.TypeGuidAttribute("1f85ed51-3960-36a1-1bcc-a2a987366647")]
[Sdk.Reflection.TypeSignatureAttribute(751803488u)]
[Sdk.Reflection.ArrayGuidAttribute("1f85ed51-3960-36a1-1bcc-a2a987366648")]
[Sdk.Reflection.ArraySignatureAttribute(751803488u)]
[Sdk.Reflection.ArrayNameAttribute("DeprecatedButtonPromptDataModelUpdate[]")]
public struct DeprecatedButtonPromptDataModelUpdate
{
    /// <summary>
    /// Sets nothing, so calling new and taking the default value give the same field-less instance.
    /// </summary>
    public DeprecatedButtonPromptDataModelUpdate()
    {
    }
}

// ReSharper restore InconsistentNaming

}
