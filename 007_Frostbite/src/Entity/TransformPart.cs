/*
 * Declares six reflected members, translation X, Y and Z at 0 to 2, then rotation X, Y and Z at 3
 * to 5, with Sdk.Reflection type and array metadata.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.Entity;

[TypeInfo(
    pathHashIndex: (ushort)33035,
    fileIndex: 4,
    size: 4
)]
[TypeInternalFlags((ushort)16)]
[NameHash(1935763024u)]
[TypeGuid("c5cc0027-5c6a-51b6-da1b-16834d196d15")]
[TypeSignature(795170018u)]
[ArrayGuid("c5cc0027-5c6a-51b6-da1b-16834d196d16")]
[ArraySignature(795170018u)]
[ArrayName("TransformPart[]")]
public enum TransformPart
{
    TransformPart_TranslationX = 0,
    TransformPart_TranslationY = 1,
    TransformPart_TranslationZ = 2,
    /// <summary>
    /// In both groups, value % 3 gives 0 for X, 1 for Y and 2 for Z, and value / 3 gives 0 for
    /// translation and 1 for rotation. For example, RotationY is 4, which gives 1 and 1.
    /// </summary>
    TransformPart_RotationX = 3,
    TransformPart_RotationY = 4,
    TransformPart_RotationZ = 5,
}
