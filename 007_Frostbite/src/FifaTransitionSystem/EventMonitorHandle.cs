/*
 * Empty value type with no fields. Its explicit parameterless constructor does nothing, so new
 * EventMonitorHandle() and default give the same value.
 */
using Sdk.Reflection;

namespace Frostbite.FifaTransitionSystem
{
    [TypeInfo(69, 4, 8)]
    [NameHash(2659716063u)]
    [TypeGuid("5cb7291c-d4e0-8937-09c5-eee4a1b216ab")]
    [TypeSignature(3556410317u)]
    [ArrayGuid("5cb7291c-d4e0-8937-09c5-eee4a1b216ac")]
    [ArraySignature(3556410317u)]
    [ArrayName("EventMonitorHandle[]")]
    public struct EventMonitorHandle
    {
        public EventMonitorHandle()
        {
        }
    }
}
