/*
 * Declares a chooser policy type that adds no fields of its own to ChooserPolicyAsset. Its
 * settings live on the LinearSignalChooserEntryAsset entries instead.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AnimationStateflow;
namespace Frostbite.AnimationStateflow
{
    [TypeInfo(99,8,40)]
    [TypeInternalFlags(96)]
    [NameHash(1117640809u)]
    [TypeGuid("8cce3534-bfe2-d19d-b28e-150e93e9a61e")]
    [TypeSignature(1686348834u)]
    [ArrayGuid("8cce3534-bfe2-d19d-b28e-150e93e9a61f")]
    [ArraySignature(1686348834u)]
    [ArrayName("LinearSignalChooserPolicyAsset[]")]
    public class LinearSignalChooserPolicyAsset : ChooserPolicyAsset
    {
    }
} // Frostbite.AnimationStateflow
