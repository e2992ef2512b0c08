/*
 * Extends MusicPlayerEntryBase with a single Out port created at construction. Apart from the
 * port's name and its NameHash, it has the same shape as MusicPlayerEntry, including FieldIndex 2.
 */
namespace Frostbite.Audio
{
    using System.Diagnostics.CodeAnalysis;
    using Sdk.Reflection;
    using Sdk.Ebx;

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(704)]
    [NameHash(183520845)]
    [TypeGuid("9cccaa88-b651-66ec-25b1-7c4ef7afde44")]
    [TypeSignature(2260389835)]
    [ArrayGuid("9cccaa88-b651-66ec-25b1-7c4ef7afde45")]
    [ArraySignature(2260389835)]
    [ArrayName("MusicPlayerOutput[]")]
    public class MusicPlayerOutput : MusicPlayerEntryBase
    {
        #region -- Properties --

        [FieldIndex(2), FieldTypeInfo(32837, 32, null), NameHash(819489031)]
        public AudioGraphNodePort Out
        {
            get => _Out;
            set => _Out = value;
        }
        private AudioGraphNodePort _Out = new AudioGraphNodePort();
        #endregion
    }
}
