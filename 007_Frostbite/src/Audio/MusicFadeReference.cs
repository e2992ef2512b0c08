/*
 * Wraps one reference to a music fade in a DataContainer, read and written directly through the
 * Fade property. The reference sits at FieldTypeInfo value 24, and TypeInfo gives 0x20 (32), which
 * is 24 plus 8. Fade's NameHash equals that of MusicPlaylistAsset.Fade, though that one targets
 * SynchedFadeData.
 */
using Frostbite;
using Sdk.Ebx;
using Frostbite.Reflection;
namespace Frostbite.Audio
{
    /// <summary>
    /// Custom class to contain a reference to a fade asset.
    /// </summary>
    [Sdk.Reflection.NameHash((uint)0xFF25C694U)]
    [Sdk.Reflection.ArrayNameAttribute((string)"MusicFadeReference[]")]
    [Sdk.Reflection.TypeInternalFlags((ushort)0x240)]
    [Sdk.Reflection.TypeInfo((ushort)0x63, (byte)8, (ushort)0x20)]
    [Sdk.Reflection.TypeGuid("c1977994-ee6d-58cf-6ed7-27bfc1d9b474")]
    [Sdk.Reflection.TypeSignature((uint)0x3E1B92B5U)]
    [Sdk.Reflection.ArrayGuid("c1977994-ee6d-58cf-6ed7-27bfc1d9b475")]
    [Sdk.Reflection.ArraySignature((uint)0x3E1B92B5U)]
    public class MusicFadeReference : Frostbite.Reflection.DataContainer
    {
        private Sdk.Ebx.PointerRef _Fade;

        [Sdk.Reflection.NameHash((uint)0x1174CF3AU)]
        [Sdk.Reflection.FieldTypeInfo((ushort)0x63, (uint)24U, typeof(global::Frostbite.Audio.MusicFadeData))]
        [Sdk.Reflection.FieldIndex((ushort)0)]
        public Sdk.Ebx.PointerRef Fade
        {
            get
            {
                return _Fade;
            }
            // Assigns without checking that the reference targets MusicFadeData. Null-like or
            // default values are kept as they are.
            set
            {
                _Fade = value;
            }
        }

        /// <summary>
        /// Custom class to contain a reference to a fade asset.
        /// </summary>
        public MusicFadeReference()
        {
        }
    };
}
