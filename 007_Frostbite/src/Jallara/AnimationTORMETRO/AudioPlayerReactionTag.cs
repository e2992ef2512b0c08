/*
 * Attaches a single Int32, Id, to a timeline tag through a pass-through property.
 */
namespace Jallara.AnimationTORMETRO {
    [global::Sdk.Reflection.TypeInfo(0x0063, 0x08, 0x0040)]
    [global::Sdk.Reflection.TypeInternalFlags(0x0060)]
    [global::Sdk.Reflection.NameHash(0xA62FFE17)]
    [global::Sdk.Reflection.TypeGuid("26a40b1b-7876-95af-e8c4-c71db55c8f71")]
    [global::Sdk.Reflection.TypeSignature(0xDCF1FF16)]
    [global::Sdk.Reflection.ArrayGuid("26a40b1b-7876-95af-e8c4-c71db55c8f72")]
    [global::Sdk.Reflection.ArraySignature(0xDCF1FF16)]
    [global::Sdk.Reflection.ArrayName("AudioPlayerReactionTag[]")]
    public class AudioPlayerReactionTag : global::Frostbite.AnimationCore.TimelineTag {
        [global::Sdk.Reflection.FieldIndex(0x0005)]
        [global::Sdk.Reflection.FieldTypeInfo(0x81E7, 0x0038, null)]
        [global::Sdk.Reflection.NameHash(0x63262D7E)]
        public System.Int32 Id {
            get { return _Id; }
            set { _Id = value; }
        }
        /// <summary>
        /// _Id has no initializer, so a tag whose Id is never set reports 0. The setter stores any
        /// Int32, including negatives, without checking it against anything.
        /// </summary>
        private System.Int32 _Id;
    }
}
