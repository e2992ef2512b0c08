/*
 * Declares a common base type for the chooser policy assets in this namespace. It adds no fields
 * to AntAsset, and its reflection attributes mark it abstract even though the C# class has no
 * abstract modifier.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AnimationStateflow;
namespace Frostbite.AnimationStateflow
{
    [TypeInfo(99,8,40)]
    [TypeInternalFlags(96)]
    [NameHash(98104588u)]
    [TypeGuid("4990c871-6abf-4ebe-0403-609b32f28cad")]
    [TypeSignature(1302924901u)]
    [ArrayGuid("4990c871-6abf-4ebe-0403-609b32f28cae")]
    [ArraySignature(1302924901u)]
    [ArrayName("ChooserPolicyAsset[]")]
    [IsAbstract]
    public class ChooserPolicyAsset : Frostbite.AnimationBase.AntAsset
    {
    }
} // Frostbite.AnimationStateflow
