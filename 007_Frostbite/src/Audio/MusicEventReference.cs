/*
 * Wraps one reference to a music event in a DataContainer, exposed through a plain accessor pair.
 * FieldTypeInfo gives Event the value 24, and TypeInfo gives 0x20, which is 24 plus 8. The
 * NameHash on Event equals the one on MusicPlaylistSelector.Event.
 */
using Frostbite;
using Sdk.Ebx;
using Frostbite.Reflection;
namespace Frostbite.Audio
{
    /// <summary>
    /// Custom class to contain a reference to an event asset.
    /// </summary>
    [Sdk.Reflection.NameHash((uint)0x9E7E89E7U)]
    [Sdk.Reflection.ArrayNameAttribute((string)"MusicEventReference[]")]
    [Sdk.Reflection.TypeInternalFlags((ushort)0x240)]
    [Sdk.Reflection.TypeInfo((ushort)0x63, (byte)8, (ushort)0x20)]
    [Sdk.Reflection.TypeGuid("0d5b84d8-9dca-f888-eaf9-9c11b508d712")]
    [Sdk.Reflection.TypeSignature((uint)0xD18F8EEFU)]
    [Sdk.Reflection.ArrayGuid("0d5b84d8-9dca-f888-eaf9-9c11b508d713")]
    [Sdk.Reflection.ArraySignature((uint)0xD18F8EEFU)]
    public class MusicEventReference : Frostbite.Reflection.DataContainer
    {
        private Sdk.Ebx.PointerRef _Event;

        [Sdk.Reflection.NameHash((uint)0xA363A8B0U)]
        [Sdk.Reflection.FieldTypeInfo((ushort)0x63, (uint)24U, typeof(global::Frostbite.Audio.MusicEventData))]
        [Sdk.Reflection.FieldIndex((ushort)0)]
        public Sdk.Ebx.PointerRef Event
        {
            get
            {
                return _Event;
            }
            // Stores any PointerRef. It is not checked against the MusicEventData type named in
            // the attribute, and the constructor leaves it at its default value.
            set
            {
                _Event = value;
            }
        }

        /// <summary>
        /// Custom class to contain a reference to an event asset.
        /// </summary>
        public MusicEventReference()
        {
        }
    };
}
