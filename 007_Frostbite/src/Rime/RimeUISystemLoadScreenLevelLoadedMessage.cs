/*
 * A data-less message struct; it declares no fields, and its constructor body is empty.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.Rime
{
    [TypeInfo(32837, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(294949705u)]
    [TypeGuid("f64ffa48-0752-c184-19dd-ff815bdf0998")]
    public struct RimeUISystemLoadScreenLevelLoadedMessage
    {
        public RimeUISystemLoadScreenLevelLoadedMessage()
        {
        }
    }
}
