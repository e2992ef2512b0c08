/*
 * Chooses one of three processing modes, None, OnlyFirstOccurance or ProcessUntilFirstSuccess, as
 * ints 0 through 2; unlike most enums here, it also carries an EnumInfo attribute with a scoped
 * type string and a false flag.
 */
using Frostbite.Core;
using Frostbite.Core;

namespace Frostbite.AnimationCharacterInteraction;

using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Text.Json.Serialization;
using Frostbite.Core;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(0x810b, 0x04, 0x04)]
[TypeInternalFlags(0x10)]
[NameHash(0x59857168)]
[TypeGuid("0522a8c1-e704-0f09-408b-c0cb1e129f26")]
[TypeSignature(0x39675686)]
[ArrayGuid("0522a8c1-e704-0f09-408b-c0cb1e129f27")]
[ArraySignature(0x39675686)]
[ArrayName("ControllerEntryProcessingOptimizationMode[]")]
[EnumInfo("ScenarioRallyConfigPtmPathAsset :: ControllerEntryProcessingOptimizationMode", false)]
public enum ControllerEntryProcessingOptimizationMode : int
{
    /// <summary>
    /// None is 0, so it is the mode an unset field holds.
    /// </summary>
    ControllerEntryProcessingOptimizationMode_None = 0,
    ControllerEntryProcessingOptimizationMode_OnlyFirstOccurance = 1,
    ControllerEntryProcessingOptimizationMode_ProcessUntilFirstSuccess = 2,
}
