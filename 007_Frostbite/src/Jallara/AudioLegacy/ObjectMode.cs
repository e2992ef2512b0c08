/*
 * Chooses between spatial and native object handling, with reflection metadata attached.
 */
using Sdk.Reflection;

namespace Jallara.AudioLegacy;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(1290594458u)]
[TypeGuid("aad22331-1fa1-1a42-3ad8-ffb625acaba0")]
[TypeSignature(575660413u)]
[ArrayGuid("aad22331-1fa1-1a42-3ad8-ffb625acaba1")]
[ArraySignature(575660413u)]
[ArrayName("ObjectMode[]")]
public enum ObjectMode
{
    /// <summary>
    /// Spatial is 0, and so it is the default for any field left uninitialised.
    /// </summary>
    ObjectMode_Spatial = 0,
    ObjectMode_Native = 1
}
