/*
 * Orders the stages of a scenario alignment as ints 0 through 4: inactive, pre-alignment,
 * aligning, aligned and post-alignment, numbered in the order they are listed.
 */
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
[NameHash(0x64b62561)]
[TypeGuid("73f10289-8076-667a-a92d-9e306f622b6a")]
[TypeSignature(0x273aa385)]
[ArrayGuid("73f10289-8076-667a-a92d-9e306f622b6b")]
[ArraySignature(0x273aa385)]
[ArrayName("ScenarioAlignmentStage[]")]
public enum ScenarioAlignmentStage : int
{
    /// <summary>
    /// Inactive is the zero default, and the values rise in the order they are listed, so a check
    /// such as stage &gt;= Aligning (2) matches Aligning, Aligned and PostAlignment.
    /// </summary>
    ScenarioAlignmentStage_Inactive = 0,
    ScenarioAlignmentStage_PreAlignment = 1,
    ScenarioAlignmentStage_Aligning = 2,
    ScenarioAlignmentStage_Aligned = 3,
    ScenarioAlignmentStage_PostAlignment = 4,
}
