/*
 * Holds three values on a timeline tag, SampleId, StartOffset and PlaybackScale. Each is exposed
 * through a plain property over its own field, with no validation and no interplay between them.
 */
namespace Jallara.AnimationTORMETRO {
    [global::Sdk.Reflection.TypeInfo(0x0063, 0x08, 0x0048)]
    [global::Sdk.Reflection.TypeInternalFlags(0x0060)]
    [global::Sdk.Reflection.NameHash(0x11410365)]
    [global::Sdk.Reflection.TypeGuid("26e9d6a3-698b-243d-3e03-051379e51f4c")]
    [global::Sdk.Reflection.TypeSignature(0x8105F2E6)]
    [global::Sdk.Reflection.ArrayGuid("26e9d6a3-698b-243d-3e03-051379e51f4d")]
    [global::Sdk.Reflection.ArraySignature(0x8105F2E6)]
    [global::Sdk.Reflection.ArrayName("AnimUpscaleTag[]")]
    public class AnimUpscaleTag : global::Frostbite.AnimationCore.TimelineTag {
        /// <summary>
        /// SampleId is stored as a raw Int32; nothing here checks it against any list of samples.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(0x0005)]
        [global::Sdk.Reflection.FieldTypeInfo(0x81E7, 0x0038, null)]
        [global::Sdk.Reflection.NameHash(0xB981CA6C)]
        public System.Int32 SampleId {
            get { return _SampleId; }
            set { _SampleId = value; }
        }
        [global::Sdk.Reflection.FieldIndex(0x0006)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8267, 0x003C, null)]
        [global::Sdk.Reflection.NameHash(0x03334559)]
        public float StartOffset {
            get { return _StartOffset; }
            set { _StartOffset = value; }
        }
        [global::Sdk.Reflection.FieldIndex(0x0007)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8267, 0x0040, null)]
        [global::Sdk.Reflection.NameHash(0xC774AD50)]
        public float PlaybackScale {
            get { return _PlaybackScale; }
            set { _PlaybackScale = value; }
        }
        /// <summary>
        /// SampleId defaults to -1, StartOffset to 0.0 because it has no initializer, and
        /// PlaybackScale to 1.0f. The setters store any value as given, so a scale of 0 or a
        /// negative offset is accepted unchanged.
        /// </summary>
        private System.Int32 _SampleId = -1;
        private float _StartOffset;
        private float _PlaybackScale = 1.0f;
    }
}
