/*
 * Declares SkinnedProceduralAnimationHandle as an empty struct whose only content is its attribute
 * metadata.
 */
using Sdk.Reflection;

namespace Frostbite.WorldBase;

[TypeInfo(69, 2, 6)]
[NameHash(3455102265u)]
[TypeGuid("c5cf8627-2e70-b4d5-5874-94578d65f615")]
[TypeSignature(3231621190u)]
[ArrayGuid("c5cf8627-2e70-b4d5-5874-94578d65f616")]
[ArraySignature(3231621190u)]
[ArrayName("SkinnedProceduralAnimationHandle[]")]
public struct SkinnedProceduralAnimationHandle
{
}
