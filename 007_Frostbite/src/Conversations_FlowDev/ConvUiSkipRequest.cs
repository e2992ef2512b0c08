/*
 * Empty value type that carries only Sdk reflection metadata. Its explicit parameterless
 * constructor does nothing, so new and default give the same value.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.Conversations_FlowDev
{
    [TypeInfo(69, 8, 40)]
    [NameHash(3775431339u)]
    [TypeGuid("c2876f58-19fc-5b9b-c822-36e5d1b06c87")]
    [TypeSignature(1558295652u)]
    [ArrayGuid("c2876f58-19fc-5b9b-c822-36e5d1b06c88")]
    [ArraySignature(1558295652u)]
    [ArrayName("ConvUiSkipRequest[]")]
    public struct ConvUiSkipRequest
    {
        public ConvUiSkipRequest()
        {
        }
    }
}
