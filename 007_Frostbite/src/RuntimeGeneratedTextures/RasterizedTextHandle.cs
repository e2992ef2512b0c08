/*
 * Declares an empty reflection-described handle struct. Its constructor sets nothing, so new and
 * default give the same value.
 */
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTextures
{
    [TypeInfo(69, 4, 8)]
    [NameHash(181130644)]
    [TypeGuid("8b87e3d9-abdc-8a0d-fac5-dd7758b329e6")]
    [TypeSignature(3116526321)]
    [ArrayGuid("8b87e3d9-abdc-8a0d-fac5-dd7758b329e7")]
    [ArraySignature(3116526321)]
    [ArrayName("RasterizedTextHandle[]")]
    public struct RasterizedTextHandle
    {
        public RasterizedTextHandle()
        {
        }
    }
}
