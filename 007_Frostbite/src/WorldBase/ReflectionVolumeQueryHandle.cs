/*
 * Declares a struct with no fields whose empty parameterless constructor does nothing, so new
 * ReflectionVolumeQueryHandle() and default give indistinguishable values.
 */
namespace Frostbite.WorldBase
{
    [Sdk.Reflection.TypeInfo(69, 2, 4)]
    [Sdk.Reflection.NameHash(1214005130u)]
    [Sdk.Reflection.TypeGuid("ab2f4d42-7b31-9709-5206-d3e8b9759138")]
    [Sdk.Reflection.TypeSignature(4086576169u)]
    [Sdk.Reflection.ArrayGuid("ab2f4d42-7b31-9709-5206-d3e8b9759139")]
    [Sdk.Reflection.ArraySignature(4086576169u)]
    [Sdk.Reflection.ArrayName("ReflectionVolumeQueryHandle[]")]
    public struct ReflectionVolumeQueryHandle
    {
        public ReflectionVolumeQueryHandle()
        {
        }
    }
}
