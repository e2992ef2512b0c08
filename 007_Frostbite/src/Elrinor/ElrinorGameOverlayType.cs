/*
 * Declares a single overlay kind, ScoreClock at 0, followed by a count entry.
 */
using Sdk.Reflection;

namespace Frostbite.Elrinor;

[TypeInfo(49419, 1, 4)]
[NameHash(3634073275)]
[TypeGuid("ce97fe6e-103e-c668-feb0-bfb71dc5f413")]
[TypeSignature(2414597007)]
[ArrayGuid("ce97fe6e-103e-c668-feb0-bfb71dc5f414")]
[ArraySignature(2414597007)]
[ArrayName("ElrinorGameOverlayType[]")]
public enum ElrinorGameOverlayType {
    ElrinorGameOverlayType_ScoreClock,
    /// <summary>
    /// Equals 1, the number of overlay kinds declared before it.
    /// </summary>
    ElrinorGameOverlayType_NumTypes,
}
