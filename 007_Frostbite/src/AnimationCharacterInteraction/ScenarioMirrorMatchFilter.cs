/*
 * Joins the common candidate filter base with IScenarioRoleRelativeFilter and adds no fields;
 * unlike that base, it is not flagged IsAbstract.
 */
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.AnimationCharacterInteraction;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(3198154504u)]
[TypeGuid("8493268d-7359-1682-4fc3-162efdfb27bc")]
[TypeSignature(2805892863u)]
[ArrayGuid("8493268d-7359-1682-4fc3-162efdfb27bd")]
[ArraySignature(2805892863u)]
[ArrayName("ScenarioMirrorMatchFilter[]")]
public class ScenarioMirrorMatchFilter : ScenarioCandidateBaseFilter, IScenarioRoleRelativeFilter
{
}
