/*
 * Defines ConversationAspect, the IEbxInstance base that every aspect type here derives from,
 * directly or through CommonContinuousChoicesEvaluationAspect, and so passes down InstanceId.
 */
using Sdk.Ebx;

namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)24)]
    [Sdk.Reflection.NameHashAttribute(3306234649u)]
    [Sdk.Reflection.TypeGuidAttribute("9a9a94b1-976f-92cb-5428-8cd0a2a4c07b")]
    [Sdk.Reflection.ArrayGuidAttribute("9a9a94b1-976f-92cb-5428-8cd0a2a4c07c")]
    [Sdk.Reflection.ArrayNameAttribute("ConversationAspect[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConversationAspect : IEbxInstance
    {
        /// <summary>
        /// Unvalidated auto-property; whatever EbxInstanceId is assigned is returned unchanged, and
        /// subclasses do not override it.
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
