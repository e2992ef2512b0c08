/*
 * Marks a game state chooser as usable wherever an IIntegerValueAsset is expected. The body is
 * empty, so any members that interface requires come from GameStateChooserAsset or from interface
 * defaults.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AnimationStateflow;
using Frostbite.AnimationCore;
namespace Frostbite.AnimationStateflow
{
    [TypeInfo(99,8,64)]
    [TypeInternalFlags(64)]
    [NameHash(2151099605u)]
    [TypeGuid("1c7c5837-b612-f9b4-e262-a9b637a3480e")]
    [TypeSignature(445592730u)]
    [ArrayGuid("1c7c5837-b612-f9b4-e262-a9b637a3480f")]
    [ArraySignature(445592730u)]
    [ArrayName("IntegerGameStateChooserAsset[]")]
    public class IntegerGameStateChooserAsset : GameStateChooserAsset, Frostbite.AnimationCore.IIntegerValueAsset
    {
    }
} // Frostbite.AnimationStateflow
