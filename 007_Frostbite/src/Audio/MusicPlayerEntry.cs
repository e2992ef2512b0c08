/*
 * Extends MusicPlayerEntryBase with a single In port, created at construction. Its FieldIndex of 2
 * comes right after the base class's indices 0 and 1.
 */
namespace Frostbite.Audio
{
    using System.Diagnostics.CodeAnalysis;
    using Sdk.Reflection;
    using Sdk.Ebx;

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(704)]
    [NameHash(1166120364)]
    [TypeGuid("00958835-0fe3-c451-956a-c0293c5059cb")]
    [TypeSignature(3003867017)]
    [ArrayGuid("00958835-0fe3-c451-956a-c0293c5059cc")]
    [ArraySignature(3003867017)]
    [ArrayName("MusicPlayerEntry[]")]
    public class MusicPlayerEntry : MusicPlayerEntryBase
    {
        #region -- Properties --

        /// <summary>
        /// MusicPlayerOutput declares Out with the same index and the same FieldTypeInfo values.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(32837, 32, null), NameHash(3357993347)]
        public AudioGraphNodePort In
        {
            get => _In;
            set => _In = value;
        }
        private AudioGraphNodePort _In = new AudioGraphNodePort();
        #endregion
    }
}
