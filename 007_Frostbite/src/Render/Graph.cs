/*
 * Declares two reflection-annotated data types for an emitter graph's atlased texture inputs: a
 * value type pairing a name with a texture usage, and an asset class holding a list of those
 * values. The code has no logic beyond property accessors and starting values; the attributes
 * carry the type metadata.
 */
namespace Frostbite.Render {

    /// <summary>
    /// One atlased texture input required by the graph.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1309723422u)]
    [Sdk.Reflection.TypeGuidAttribute("54318597-8c18-4c23-dd7b-59a16bab0412")]
    [Sdk.Reflection.TypeSignatureAttribute(4112499695u)]
    [Sdk.Reflection.ArrayGuidAttribute("54318597-8c18-4c23-dd7b-59a16bab0413")]
    [Sdk.Reflection.ArraySignatureAttribute(4112499695u)]
    [Sdk.Reflection.ArrayNameAttribute("EmitterGraphAtlasTextureInput[]")]
    public struct EmitterGraphAtlasTextureInput {
        /// <summary>
        /// Backing fields for Name and Usage. The accessors read and write them with no checks, so
        /// Name may be null or empty and Usage may be any enum value.
        /// </summary>
        private string _Name;
        private TextureUsage _Usage;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(1311829619u)]
        public string Name { get => _Name; set => _Name = value; }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 8u, null)]
        [Sdk.Reflection.NameHashAttribute(861148904u)]
        public TextureUsage Usage { get => _Usage; set => _Usage = value; }

        /// <summary>
        /// Only new EmitterGraphAtlasTextureInput() runs this. Instances from default(T) or a new
        /// array keep zeroed fields, so their Usage is the enum's zero value rather than TuDefault.
        /// </summary>
        public EmitterGraphAtlasTextureInput() {
            _Name = null;
            _Usage = TextureUsage.TuDefault;
        }
    }

    /// <summary>
    /// The atlased texture inputs required by the graph.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1827327513u)]
    [Sdk.Reflection.TypeGuidAttribute("9cf43560-2775-47e3-5386-42b01b05c3cf")]
    [Sdk.Reflection.TypeSignatureAttribute(4237048078u)]
    [Sdk.Reflection.ArrayGuidAttribute("9cf43560-2775-47e3-5386-42b01b05c3d0")]
    [Sdk.Reflection.ArraySignatureAttribute(4237048078u)]
    [Sdk.Reflection.ArrayNameAttribute("EmitterGraphAtlasTextureInputGroup[]")]
    public class EmitterGraphAtlasTextureInputGroup : Jallara.Reflection.Asset {
        /// <summary>
        /// Starts as an empty list so callers can add entries without a null check, though the
        /// public setter can replace it with null. Its FieldIndex is 1, and this class declares no
        /// field with index 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(4126712179u)]
        public System.Collections.Generic.List<EmitterGraphAtlasTextureInput> AtlasTextureInput { get; set; } = new System.Collections.Generic.List<EmitterGraphAtlasTextureInput>();
    }

}
