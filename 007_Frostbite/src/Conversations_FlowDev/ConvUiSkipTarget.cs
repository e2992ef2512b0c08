/*
 * Another field-less struct registered through Sdk attributes. With no fields, the empty
 * constructor and default(ConvUiSkipTarget) produce identical values.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev
{
    [TypeInfo(69, 4, 12)]
    [NameHash(1631219677u)]
    [TypeGuid("419a55bc-7abe-0f57-7b76-800f57e58f48")]
    [TypeSignature(1748448909u)]
    [ArrayGuid("419a55bc-7abe-0f57-7b76-800f57e58f49")]
    [ArraySignature(1748448909u)]
    [ArrayName("ConvUiSkipTarget[]")]
    public struct ConvUiSkipTarget
    {
        public ConvUiSkipTarget()
        {
        }
    }
}
