using Frostbite;
using Sdk.Ebx;
using Frostbite.Reflection;
namespace Frostbite.Audio
{
    /// <summary>
    /// Custom class to contain a reference to the root music graph.
    /// </summary>
    [Sdk.Reflection.NameHash((uint)0x49ED9B9FU)]
    [Sdk.Reflection.ArrayNameAttribute((string)"MusicRootReference[]")]
    [Sdk.Reflection.TypeInternalFlags((ushort)0x240)]
    [Sdk.Reflection.TypeInfo((ushort)0x63, (byte)8, (ushort)0x20)]
    [Sdk.Reflection.TypeGuid("e3930ace-31a2-4ee2-3a39-d960ce28474f")]
    [Sdk.Reflection.TypeSignature((uint)0x2E6B3D45U)]
    [Sdk.Reflection.ArrayGuid("e3930ace-31a2-4ee2-3a39-d960ce284750")]
    [Sdk.Reflection.ArraySignature((uint)0x2E6B3D45U)]
    public class MusicRootReference : Frostbite.Reflection.DataContainer
    {
        /// <summary>
        /// The reference stays at PointerRef's default until it is set, because the constructor
        /// does not assign it.
        /// </summary>
        private Sdk.Ebx.PointerRef _Root;

        /// <summary>
        /// The attribute ties this pointer's declared target type to MusicGraphAsset. A value
        /// pointing at another type would not match the declared field type.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)0xB3AB0246U)]
        [Sdk.Reflection.FieldTypeInfo((ushort)0x63, (uint)24U, typeof(global::Frostbite.Audio.MusicGraphAsset))]
        [Sdk.Reflection.FieldIndex((ushort)0)]
        public Sdk.Ebx.PointerRef Root
        {
            get
            {
                return _Root;
            }
            set
            {
                _Root = value;
            }
        }

        /// <summary>
        /// Custom class to contain a reference to the root music graph.
        /// </summary>
        public MusicRootReference()
        {
        }
    };
}
