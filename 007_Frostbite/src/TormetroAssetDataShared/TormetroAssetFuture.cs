/*
 * An empty value type with only reflection attributes; its constructor sets nothing, so every
 * instance, whether constructed or default, is identical.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroAssetDataShared
{
    [TypeInfo(69, 8, 8)]
    [NameHash(699765813U)]
    [TypeGuid("38112c05-9324-efd4-b2cc-e0b42d5bc67e")]
    [TypeSignature(3468730199U)]
    [ArrayGuid("38112c05-9324-efd4-b2cc-e0b42d5bc67f")]
    [ArraySignature(3468730199U)]
    [ArrayName("TormetroAssetFuture[]")]
    public struct TormetroAssetFuture
    {
        public TormetroAssetFuture()
        {
        }
    }
}
