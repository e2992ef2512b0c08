/*
 * Defines a handle type that carries no data. Any two values are the same, and the empty
 * constructor changes nothing.
 */
using Sdk.Reflection;

namespace Frostbite.WarpClothBase
{
    [TypeInfo(69, 2, 4)]
    [NameHash(3881883194u)]
    [TypeGuid("d31eaf52-6ec7-7df1-f5fb-3838f6c6e82e")]
    [TypeSignature(2516848148u)]
    [ArrayGuid("d31eaf52-6ec7-7df1-f5fb-3838f6c6e82f")]
    [ArraySignature(2516848148u)]
    [ArrayName("WarpClothConfigHandle[]")]
    public struct WarpClothConfigHandle
    {
        public WarpClothConfigHandle()
        {
        }
    }
}
