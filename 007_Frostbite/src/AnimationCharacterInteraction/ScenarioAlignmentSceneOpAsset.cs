/*
 * Declares a reflected scene-operation type that derives from SceneOpAsset and adds no fields of
 * its own; its attributes carry only identity metadata such as a name hash, type and array GUIDs,
 * and signatures.
 */
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Type = Sdk.Reflection.MemberInfoFlags.TypeCode;

namespace Frostbite.AnimationCharacterInteraction {
    [TypeInfo(Type.Class, 8, 48)]
    [TypeInternalFlags(TypeInternalFlags.EbxExportable | TypeInternalFlags.Scope)]
    [NameHash(0x731E8118)]
    [TypeGuid("1cb83c86-2b9c-b79b-85b3-ad490a6a3589")]
    [TypeSignature(0xCA46E010)]
    [ArrayGuid("1cb83c86-2b9c-b79b-85b3-ad490a6a358a")]
    [ArraySignature(0xCA46E010)]
    [ArrayName("ScenarioAlignmentSceneOpAsset[]")]
    public class ScenarioAlignmentSceneOpAsset : SceneOpAsset {
    }
}
