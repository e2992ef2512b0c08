// THIS FILE IS GENERATED. DO NOT EDIT IT DIRECTLY.

using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.AudioLegacy
{
    [TypeInfo((ushort)99, (byte)8, (ushort)48), TypeInternalFlags((ushort)96), NameHash(1026378678u), TypeGuid("71a98c6f-3dcd-1450-8f71-cbaad1f7738d"), TypeSignature(3060002764u), ArrayGuid("71a98c6f-3dcd-1450-8f71-cbaad1f7738e"), ArraySignature(3060002764u), ArrayName("MusicPlaylistSelector[]")]
    public class MusicPlaylistSelector : Jallara.Reflection.DataContainer
    {
        [FieldIndex(2), FieldTypeInfo((ushort)99, 24u, typeof(MusicEventData)), NameHash(173169458u)]
        public PointerRef TriggerOnTarget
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
        private PointerRef _TriggerOnTarget;
        [FieldIndex(0), FieldTypeInfo((ushort)99, 32u, typeof(MusicEventData)), NameHash(2741217456u)]
        public PointerRef Event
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
        private PointerRef _Event;
        [FieldIndex(1), FieldTypeInfo((ushort)99, 40u, typeof(MusicAsset)), NameHash(2907207271u)]
        public PointerRef Target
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
        private PointerRef _Target;
    }
}
