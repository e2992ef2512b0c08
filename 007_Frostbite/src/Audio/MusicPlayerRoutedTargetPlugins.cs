/*
 * Wraps a single SoundGraphPluginRef, exposed as the None property, in a struct.
 */
namespace Frostbite.Audio
{
    using System.Diagnostics.CodeAnalysis;
    using Sdk.Reflection;
    using Sdk.Ebx;

    [TypeInfo(32837, 1, 3)]
    [TypeInternalFlags(4096)]
    [NameHash(4284727091)]
    [TypeGuid("5a34050f-b95b-bf06-27ca-d5cbceaee12e")]
    [TypeSignature(3038301817)]
    [ArrayGuid("5a34050f-b95b-bf06-27ca-d5cbceaee12f")]
    [ArraySignature(3038301817)]
    [ArrayName("MusicPlayerRoutedTargetPlugins[]")]
    public struct MusicPlayerRoutedTargetPlugins
    {
        public MusicPlayerRoutedTargetPlugins()
        {
            // This parameterless constructor runs only for an explicit new
            // MusicPlayerRoutedTargetPlugins(). A default(...) value or a zeroed array element
            // skips it and leaves _None at SoundGraphPluginRef's default.
            _None = new SoundGraphPluginRef();


        }

        #region -- Properties --

        [FieldIndex(0), FieldTypeInfo(32837, 0, null), NameHash(2651283352)]
        public SoundGraphPluginRef None
        {
            get => _None;
            set => _None = value;
        }
        private SoundGraphPluginRef _None;
    }
    #endregion
}
