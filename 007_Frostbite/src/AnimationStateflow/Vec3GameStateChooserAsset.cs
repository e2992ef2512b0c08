/*
 * Marks a game state chooser as both an IAssetChooser and an IVector3ValueAsset. The body is
 * empty, so any members those interfaces require come from GameStateChooserAsset or from interface
 * defaults.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AnimationStateflow;
using Frostbite.AnimationCore;
namespace Frostbite.AnimationStateflow
{
    [TypeInfo(99,8,72)]
    [TypeInternalFlags(64)]
    [NameHash(3787329282u)]
    [TypeGuid("01336344-be86-e52b-15aa-9b9128122d29")]
    [TypeSignature(4267946778u)]
    [ArrayGuid("01336344-be86-e52b-15aa-9b9128122d2a")]
    [ArraySignature(4267946778u)]
    [ArrayName("Vec3GameStateChooserAsset[]")]
    public class Vec3GameStateChooserAsset : GameStateChooserAsset, Frostbite.AnimationCore.IAssetChooser, Frostbite.AnimationCore.IVector3ValueAsset
    {
    }
} // Frostbite.AnimationStateflow
