/*
 * Names options for PTM in a scenario; the values 0, 1, 2 and 4 are zero and distinct single bits.
 */
namespace Frostbite.AnimationCharacterInteraction;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)48)]
[global::Sdk.Reflection.NameHashAttribute(2779776741u)]
[global::Sdk.Reflection.TypeGuidAttribute("43d2e948-72c7-5caa-3b91-549217c9c740")]
[global::Sdk.Reflection.TypeSignatureAttribute(2280650016u)]
[global::Sdk.Reflection.ArrayGuidAttribute("43d2e948-72c7-5caa-3b91-549217c9c741")]
[global::Sdk.Reflection.ArraySignatureAttribute(2280650016u)]
[global::Sdk.Reflection.ArrayNameAttribute("ScenarioPTMOptions[]")]
public enum ScenarioPTMOptions : int
{
    ScenarioPTMOptions_None,
    ScenarioPTMOptions_StartFrameOnly,
    ScenarioPTMOptions_UseKNNIntersect,
    /// <summary>
    /// OverwriteScore is set explicitly to 4 while the others count up from 0, so it does not
    /// collide with StartFrameOnly | UseKNNIntersect, which is 3.
    /// </summary>
    ScenarioPTMOptions_OverwriteScore = 4
}
