/*
 * Declares an abstract asset type with no members of its own, deriving from AntAsset and described
 * to the reflection system by attributes.
 */
using Sdk.Reflection;
using Frostbite.AnimationBase;
namespace Frostbite.AnimationCharacterInteraction;
/// <summary>
/// The Array attributes describe the ScenarioRallyPathSolverBaseAsset[] type; the type and array
/// signatures match.
/// </summary>
[TypeInfo(99, 8, 40), TypeInternalFlags(96), NameHash(4158936214U), TypeGuid("a6cd2968-31ca-01ad-07f8-494eb4e3d2f2"), TypeSignature(1090663391U), ArrayGuid("a6cd2968-31ca-01ad-07f8-494eb4e3d2f3"), ArraySignature(1090663391U), ArrayName("ScenarioRallyPathSolverBaseAsset[]"), IsAbstract]
public class ScenarioRallyPathSolverBaseAsset : AntAsset { }
