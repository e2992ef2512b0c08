/*
 * Defines ConvEvents, the IEbxInstance base of ConvActorEvents, ConvCharacterEvents,
 * ConvEntityEvents, ConvOpQueueEvents and ConvVisualsEvents, each of which inherits its InstanceId
 * property.
 */
using Sdk.Ebx;

namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)8)]
    [Sdk.Reflection.NameHashAttribute(3869344270u)]
    [Sdk.Reflection.TypeGuidAttribute("31c34eec-3007-402f-8914-1292c422b59e")]
    [Sdk.Reflection.ArrayGuidAttribute("31c34eec-3007-402f-8914-1292c422b59f")]
    [Sdk.Reflection.ArrayNameAttribute("ConvEvents[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConvEvents : IEbxInstance
    {
        /// <summary>
        /// Plain auto-property with no checks, so any EbxInstanceId set is read back unchanged; it
        /// satisfies IEbxInstance.
        /// </summary>
        [Sdk.Reflection.IsTransientAttribute]
        [Sdk.Reflection.IsHiddenAttribute]
        [Sdk.Reflection.FieldIndexAttribute(-1)]
        public EbxInstanceId InstanceId
        {
            get;
            set;
        }
    }
}
