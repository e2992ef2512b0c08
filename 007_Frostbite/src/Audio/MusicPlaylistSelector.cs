/*
 * Holds two references typed as MusicEventData and one typed as MusicAsset in a DataContainer, and
 * its three properties read and write PointerRef fields directly. MusicPlaylistAsset.Selectors
 * records references of this type. The FieldTypeInfo values 24, 32 and 40 end at 48, the 0x30 in
 * TypeInfo.
 */
using Frostbite;
using Sdk.Ebx;
using Frostbite.Reflection;
namespace Frostbite.Audio
{
    [Sdk.Reflection.NameHash((uint)0x3D2D4BB6U)]
    [Sdk.Reflection.ArrayNameAttribute((string)"MusicPlaylistSelector[]")]
    [Sdk.Reflection.TypeInternalFlags((ushort)0x240)]
    [Sdk.Reflection.TypeInfo((ushort)0x63, (byte)8, (ushort)0x30)]
    [Sdk.Reflection.TypeGuid("ad37c10c-7a5e-e599-5de5-5793b60048b1")]
    [Sdk.Reflection.TypeSignature((uint)0x045B3373U)]
    [Sdk.Reflection.ArrayGuid("ad37c10c-7a5e-e599-5de5-5793b60048b2")]
    [Sdk.Reflection.ArraySignature((uint)0x045B3373U)]
    public class MusicPlaylistSelector : Frostbite.Reflection.DataContainer
    {
        private Sdk.Ebx.PointerRef _TriggerOnTarget;
        private Sdk.Ebx.PointerRef _Event;
        private Sdk.Ebx.PointerRef _Target;

        /// <summary>
        /// FieldIndex runs 2, 0, 1 against placements 24, 32, 40. By index Event comes first,
        /// although TriggerOnTarget is placed first.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)0x0A525B32U)]
        [Sdk.Reflection.FieldTypeInfo((ushort)0x63, (uint)24U, typeof(global::Frostbite.Audio.MusicEventData))]
        [Sdk.Reflection.FieldIndex((ushort)2)]
        public Sdk.Ebx.PointerRef TriggerOnTarget
        {
            get
            {
                return _TriggerOnTarget;
            }
            set
            {
                _TriggerOnTarget = value;
            }
        }
        [Sdk.Reflection.NameHash((uint)0xA363A8B0U)]
        [Sdk.Reflection.FieldTypeInfo((ushort)0x63, (uint)32U, typeof(global::Frostbite.Audio.MusicEventData))]
        [Sdk.Reflection.FieldIndex((ushort)0)]
        public Sdk.Ebx.PointerRef Event
        {
            get
            {
                return _Event;
            }
            set
            {
                _Event = value;
            }
        }
        [Sdk.Reflection.NameHash((uint)0xAD487667U)]
        [Sdk.Reflection.FieldTypeInfo((ushort)0x63, (uint)40U, typeof(global::Frostbite.Audio.MusicAsset))]
        [Sdk.Reflection.FieldIndex((ushort)1)]
        public Sdk.Ebx.PointerRef Target
        {
            get
            {
                return _Target;
            }
            set
            {
                _Target = value;
            }
        }

        /// <summary>
        /// The constructor sets nothing, so all three references start at their default PointerRef
        /// value, and no setter validates what is later assigned.
        /// </summary>
        public MusicPlaylistSelector()
        {
        }
    };
}
