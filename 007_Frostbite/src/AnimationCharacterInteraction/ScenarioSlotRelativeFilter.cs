/*
 * Flagged IsAbstract by attribute, this is the shared base for filters implementing
 * IScenarioSlotRelativeFilter; it adds no fields, and the scale-delta, pie-wedge and scenario-link
 * filters derive from it.
 */
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.AnimationCharacterInteraction;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(1479342293u)]
[TypeGuid("a13fe03f-132f-1dfd-583f-9fe1e041d87b")]
[TypeSignature(451422427u)]
[ArrayGuid("a13fe03f-132f-1dfd-583f-9fe1e041d87c")]
[ArraySignature(451422427u)]
[ArrayName("ScenarioSlotRelativeFilter[]")]
[IsAbstract]
public class ScenarioSlotRelativeFilter : ScenarioCandidateBaseFilter, IScenarioSlotRelativeFilter
{
}
