/*
 * Declares MovieStreamHandle, an empty reflected struct whose explicit parameterless constructor
 * has no body and sets nothing.
 */
using Sdk.Reflection;

namespace Frostbite.MovieBase
{
    [TypeInfo(69, 2, 4)]
    [NameHash(1567468450)]
    [TypeGuid("feddf478-8793-3970-da44-f52f6e9df6f7")]
    [TypeSignature(2126403021)]
    [ArrayGuid("feddf478-8793-3970-da44-f52f6e9df6f8")]
    [ArraySignature(2126403021)]
    [ArrayName("MovieStreamHandle[]")]
    public struct MovieStreamHandle
    {
        public MovieStreamHandle()
        {
        }
    }
}
