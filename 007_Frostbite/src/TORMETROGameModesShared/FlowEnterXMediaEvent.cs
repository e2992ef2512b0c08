/*
 * Message type that carries a highlight number plus rewind and broadcasting-replay flags, as plain
 * get/set properties with no checks. The int sits at 32 and the flags at 36 and 37, within a type
 * size of 40. Field indices run 1 to 3 in the order IsBroadcastingReplay, HighlightId, IsRewind,
 * which is not the declaration order.
 */
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(0x63, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(3160689413u)]
    [TypeGuid("05a60197-eb19-2203-fbc3-9b8a73c581d1")]
    [TypeSignature(1232026274u)]
    [ArrayGuid("05a60197-eb19-2203-fbc3-9b8a73c581d2")]
    [ArraySignature(1232026274u)]
    [ArrayName("FlowEnterXMediaEvent[]")]
    public class FlowEnterXMediaEvent : MessageCenterShared.MessageCenter_MessageBase
    {
        /// <summary>
        /// A new instance starts with HighlightId 0 and both flags false, since neither the
        /// initializers nor the constructor set them.
        /// </summary>
        private int highlightId_s;
        private bool isRewind_s;
        private bool isBroadcastingReplay_s;
        
        /// <summary>
        /// HighlightId, IsRewind and IsBroadcastingReplay use the same name hashes as in
        /// ElrinorHighlightEvent, but the offsets differ in each type.
        /// </summary>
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
        [FieldIndex(3), NameHash(1195239258u)]
        [FieldTypeInfo(33095, 36, null)]
        public bool IsRewind {
            get {
                return isRewind_s;
            }
            set {
                isRewind_s = value;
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
        
        // Constructor
        public FlowEnterXMediaEvent() {}
    }

}
