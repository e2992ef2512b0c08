/*
 * Adds no members; it joins the shared filter base to IScenarioCandidateBasicFilter and is flagged
 * IsAbstract by attribute while remaining a concrete C# class that can still be constructed.
 */
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.AnimationCharacterInteraction;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(3034298426u)]
[TypeGuid("6d1fc9f6-5abc-4412-fd7c-14f98d734ffd")]
[TypeSignature(546800790u)]
[ArrayGuid("6d1fc9f6-5abc-4412-fd7c-14f98d734ffe")]
[ArraySignature(546800790u)]
[ArrayName("ScenarioCandidateBasicFilter[]")]
[IsAbstract]
public class ScenarioCandidateBasicFilter : ScenarioCandidateBaseFilter, IScenarioCandidateBasicFilter
{
}
