using Sdk.Reflection;

namespace Frostbite.GarlaRel {
    /// <summary>
    /// Actions are 0 to 11 in declaration order with Count 12. IgnoreSavingPreset and
    /// RestoreToLastSavedRecipe are used as a pair, and SaveSculptState and ResetSculptState set
    /// and restore the same blendshape state. Values must stay in place because data stores them.
    /// </summary>
    [TypeInfo((ushort)33035,(byte)4,(ushort)4)]//0x80ab
    [TypeInternalFlags((ushort)16)]
    [NameHash(2275923426)]
    [TypeGuid("8f2fe363-4242-4075-8aa2-8ba15af0d59a")]
    [TypeSignature(2420320029)]
    [ArrayGuid("8f2fe363-4242-4075-8aa2-8ba15af0d59b")]
    [ArraySignature(2420320029)]
    [ArrayName("CraniumUIManagerAction[]")]
    public enum CraniumUIManagerAction {


CraniumAction_None,


CraniumAction_SavePreset,


CraniumAction_IgnoreSavingPreset, //will work with CraniumAction_RestoreToLastSavedRecipe to ignore saving currently modified preset when adding new Preset (eg. Next Preset, Beard Style)


CraniumAction_ChangeHead,


CraniumAction_RestoreToLastSavedRecipe, //will work with CraniumAction_IgnoreSavingPreset to ignore saving currently modified preset when adding new Preset (eg. Next Preset, Beard Style)


CraniumAction_SaveRandomizedPresets,


CraniumAction_SaveSculptState, //will set saved blendshapes as default values


CraniumAction_ResetSculptState, //will reset blendshapes to latest saved state


CraniumAction_RandomizeHead,


CraniumAction_SaveExternalHead,


CraniumAction_OverwriteCustomHead,


CraniumAction_ResetAgeingDeltas,//will reset ageing delta to 0 first time when player enter ageing tool (fix for templates or age head randomize)
        CraniumAction_Count
    }
}
