/*
 * Defines a message type, derived from MessageCenter_MessageBase, that carries four integer
 * values. Each value has a plain property over a private field, and reflection attributes give
 * each property its field index, type info and name hash. Nothing links the values to each other.
 * The setters store whatever they are given and the getters return it unchanged, so any range
 * rules belong to the code that builds or reads the message.
 */
namespace Frostbite.AlveVan {
    using Frostbite.MessageCenterShared;
    using Sdk.Reflection;
    
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(48)))]
    [TypeInternalFlagsAttribute(((ushort)(704)))]
    [NameHashAttribute(1149200008)]
    [TypeGuidAttribute("5b5366e5-a890-1335-6cac-5d4f89f09d23")]
    [TypeSignatureAttribute(2795619502)]
    [ArrayGuidAttribute("5b5366e5-a890-1335-6cac-5d4f89f09d24")]
    [ArraySignatureAttribute(2795619502)]
    [ArrayNameAttribute("FUTClubItemsPreviewTifoUpdateEvent[]")]
    [ArrayTypeInfoAttribute(((ushort)(137)))]
    public class FUTClubItemsPreviewTifoUpdateEvent : MessageCenter_MessageBase {
        
        /// <summary>
        /// A new message starts with every backing field at 0, so a value that was never set reads
        /// as 0 rather than as missing.
        /// </summary>
        private int _TifoType;
        
        private int _SlotId;
        
        private int _TifoId;
        
        private int _TifoTeamId;
        
        /// <summary>
        /// The FieldIndexAttribute values do not follow declaration order: TifoType is declared
        /// first but carries 4, while SlotId, TifoId and TifoTeamId carry 1, 2 and 3.
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(((ushort)(49639)), ((uint)(32)), null)]
        [NameHashAttribute(3180941391)]
        public int TifoType {
            get {
                return this._TifoType;
            }
            set {
                this._TifoType = value;
            }
        }
        
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(((ushort)(49639)), ((uint)(36)), null)]
        [NameHashAttribute(807605870)]
        public int SlotId {
            get {
                return this._SlotId;
            }
            set {
                this._SlotId = value;
            }
        }
        
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(((ushort)(49639)), ((uint)(40)), null)]
        [NameHashAttribute(3006603324)]
        public int TifoId {
            get {
                return this._TifoId;
            }
            set {
                this._TifoId = value;
            }
        }
        
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(((ushort)(49639)), ((uint)(44)), null)]
        [NameHashAttribute(893474960)]
        public int TifoTeamId {
            get {
                return this._TifoTeamId;
            }
            set {
                this._TifoTeamId = value;
            }
        }
    }
}
