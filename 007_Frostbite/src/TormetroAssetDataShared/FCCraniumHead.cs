/*
 * An empty value type that carries only reflection attributes; its parameterless constructor sets
 * nothing, so new FCCraniumHead() and default(FCCraniumHead) hold identical contents.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroAssetDataShared
{
    [TypeInfo(32837, 4, 2592)]
    [NameHash(2373479336U)]
    [TypeGuid("8e258fbf-5f54-e9a1-b2aa-f36fe0e30ef4")]
    [TypeSignature(21237991U)]
    [ArrayGuid("8e258fbf-5f54-e9a1-b2aa-f36fe0e30ef5")]
    [ArraySignature(21237991U)]
    [ArrayName("FCCraniumHead[]")]
    public struct FCCraniumHead
    {
        public FCCraniumHead()
        {
        }
    }
}
