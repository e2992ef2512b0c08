/*
 * Message type, deriving from MessageCenter_MessageBase, that carries a highlight number and three
 * flags. Every property is a plain get/set over its private field, with no checks or side effects.
 * The second FieldTypeInfo argument places the int at 32 and the flags at 36 to 38, within a type
 * size of 40.
 */
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(0x63, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(2287730285u)]
    [TypeGuid("22085385-f553-f1ca-0d9a-079ec710886d")]
    [TypeSignature(1044751508u)]
    [ArrayGuid("22085385-f553-f1ca-0d9a-079ec710886e")]
    [ArraySignature(1044751508u)]
    [ArrayName("ElrinorHighlightEvent[]")]
    public class ElrinorHighlightEvent : MessageCenterShared.MessageCenter_MessageBase
    {
        /// <summary>
        /// A new instance starts with HighlightId 0 and all three flags false, because the
        /// constructor assigns nothing.
        /// </summary>
        private int highlightId_s;
        private bool isEnterTransition_s;
        private bool isBroadcastingReplay_s;
        private bool isRewind_s;
        
        [FieldIndex(2), NameHash(3042613123u)]
        [FieldTypeInfo(33255, 32, null)]
        public int HighlightId {
            get {
                return highlightId_s;
            }
            set {
                highlightId_s = value;
            }
        }
        [FieldIndex(4), NameHash(3232805789u)]
        [FieldTypeInfo(33095, 36, null)]
        public bool IsEnterTransition {
            get {
                return isEnterTransition_s;
            }
            set {
                isEnterTransition_s = value;
            }
        }
        [FieldIndex(1), NameHash(2154153751u)]
        [FieldTypeInfo(33095, 37, null)]
        public bool IsBroadcastingReplay {
            get {
                return isBroadcastingReplay_s;
            }
            set {
                isBroadcastingReplay_s = value;
            }
        }
        /// <summary>
        /// IsRewind sits at 38 here, after IsEnterTransition at 36. In FlowEnterXMediaEvent the
        /// same name hash and field index 3 sit at 36.
        /// </summary>
        [FieldIndex(3), NameHash(1195239258u)]
        [FieldTypeInfo(33095, 38, null)]
        public bool IsRewind {
            get {
                return isRewind_s;
            }
            set {
                isRewind_s = value;
            }
        }
        
        // Constructor
        public ElrinorHighlightEvent() {}
    }

}
