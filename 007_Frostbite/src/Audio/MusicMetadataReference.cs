/*
 * Wraps one reference typed as MusicMetadataBase in a DataContainer, behind a direct get/set pair.
 * The field sits at FieldTypeInfo value 24, which gives the 0x20 (32) size in TypeInfo. Its
 * NameHash and target type are the same as those of MusicAsset.Metadata, so both fields record the
 * same kind of reference.
 */
using Frostbite;
using Sdk.Ebx;
using Frostbite.Reflection;
namespace Frostbite.Audio
{
    /// <summary>
    /// Custom class to contain a reference to a metadata asset.
    /// </summary>
    [Sdk.Reflection.NameHash((uint)0x64EDFFC5U)]
    [Sdk.Reflection.ArrayNameAttribute((string)"MusicMetadataReference[]")]
    [Sdk.Reflection.TypeInternalFlags((ushort)0x240)]
    [Sdk.Reflection.TypeInfo((ushort)0x63, (byte)8, (ushort)0x20)]
    [Sdk.Reflection.TypeGuid("3c314986-9627-8837-07c0-005e42391de3")]
    [Sdk.Reflection.TypeSignature((uint)0x8E62B487U)]
    [Sdk.Reflection.ArrayGuid("3c314986-9627-8837-07c0-005e42391de4")]
    [Sdk.Reflection.ArraySignature((uint)0x8E62B487U)]
    public class MusicMetadataReference : Frostbite.Reflection.DataContainer
    {
        private Sdk.Ebx.PointerRef _Metadata;

        [Sdk.Reflection.NameHash((uint)0xDDE27E03U)]
        [Sdk.Reflection.FieldTypeInfo((ushort)0x63, (uint)24U, typeof(global::Frostbite.Audio.MusicMetadataBase))]
        [Sdk.Reflection.FieldIndex((ushort)0)]
        public Sdk.Ebx.PointerRef Metadata
        {
            get
            {
                return _Metadata;
            }
            // Stores the reference as given. The constructor sets nothing, so a new instance keeps
            // the default PointerRef value until this runs.
            set
            {
                _Metadata = value;
            }
        }

        /// <summary>
        /// Custom class to contain a reference to a metadata asset.
        /// </summary>
        public MusicMetadataReference()
        {
        }
    };
}
