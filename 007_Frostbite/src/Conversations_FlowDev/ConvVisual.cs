/*
 * Declares a visual type that implements IEbxInstance with a single stored instance id.
 * ConvTimelineVisual derives from it and inherits that id.
 */
namespace Frostbite.Conversations_FlowDev {
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfoAttribute((ushort)99, (byte)0, (ushort)16)]
    [TypeGuidAttribute("e72a8868-be76-bd80-1ae0-118a61f21071")]
    [NameHashAttribute(954183266U)]
    [ArrayGuidAttribute("e72a8868-be76-bd80-1ae0-118a61f21072")]
    [ArrayNameAttribute("ConvVisual[]")]
    [IsAbstract]
    public class ConvVisual : IEbxInstance {
        protected EbxInstanceId __InstanceId;
        /// <summary>
        /// Index -1 together with the transient and hidden markers sets this id apart from regular
        /// indexed fields.
        /// </summary>
        [FieldIndex(-1)]
        [IsTransient]
        [IsHidden]
        public EbxInstanceId InstanceId {
            get { return __InstanceId; }
            set { __InstanceId = value; }
        }
    }
}
