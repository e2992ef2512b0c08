/*
 * Conversation fragment that also implements IFragmentWithTimeline, pairing a reference to
 * ConversationTimelineEntityData with an Unskippable flag. Both values are pass-through properties
 * over private fields, so the class neither loads the timeline nor applies the flag itself.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3163410708u)]
    [Sdk.Reflection.TypeGuidAttribute("323bbd11-56fe-90b1-54c0-153a8a132f9c")]
    [Sdk.Reflection.TypeSignatureAttribute(3430736341u)]
    [Sdk.Reflection.ArrayGuidAttribute("323bbd11-56fe-90b1-54c0-153a8a132f9d")]
    [Sdk.Reflection.ArraySignatureAttribute(3430736341u)]
    [Sdk.Reflection.ArrayNameAttribute("ConvScriptletNodePerformanceFragment[]")]
    public class ConvScriptletNodePerformanceFragment : ConvFragment, IFragmentWithTimeline {
        /// <summary>
        /// The metadata names ConversationTimelineEntityData as the referenced type. Nothing here
        /// checks that the stored reference is set or points at that type.
        /// </summary>
        private Sdk.Ebx.PointerRef _Timeline;

        /// <summary>
        /// False by default, so a fragment stays skippable unless this is set to true.
        /// </summary>
        private bool _Unskippable;

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof(ConversationTimelineEntityData))]
        [Sdk.Reflection.NameHashAttribute(3134593941u)]
        public Sdk.Ebx.PointerRef Timeline {
            get {
                return _Timeline;
            }
            set {
                _Timeline = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 72u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2371821961u)]
        public bool Unskippable {
            get {
                return _Unskippable;
            }
            set {
                _Unskippable = value;
            }
        }

        public ConvScriptletNodePerformanceFragment() {
        }
    }
}
