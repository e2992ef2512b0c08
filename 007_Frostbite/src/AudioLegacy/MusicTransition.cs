// THIS FILE IS GENERATED. DO NOT EDIT IT DIRECTLY.

using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.AudioLegacy
{
    [TypeInfo((ushort)99, (byte)8, (ushort)56), TypeInternalFlags((ushort)96), NameHash(4211103060u), TypeGuid("329ad127-2763-7fad-3ebd-3eab5b4d0df6"), TypeSignature(3198055744u), ArrayGuid("329ad127-2763-7fad-3ebd-3eab5b4d0df7"), ArraySignature(3198055744u), ArrayName("MusicTransition[]")]
    public class MusicTransition : Jallara.Reflection.DataContainer
    {
        [FieldIndex(3), FieldTypeInfo((ushort)99, 24u, typeof(OverlayControl)), NameHash(894115866u)]
        public PointerRef OverlayControl
        {
            get
            {
                return _OverlayControl;
            }
            set
            {
                _OverlayControl = value;
            }
        }
        private PointerRef _OverlayControl;
        [FieldIndex(0), FieldTypeInfo((ushort)99, 32u, typeof(MusicStreamableData)), NameHash(3945864832u)]
        public PointerRef Source
        {
            get
            {
                return _Source;
            }
            set
            {
                _Source = value;
            }
        }
        private PointerRef _Source;
        [FieldIndex(1), FieldTypeInfo((ushort)99, 40u, typeof(MusicStreamableData)), NameHash(176742627u)]
        public PointerRef Destination
        {
            get
            {
                return _Destination;
            }
            set
            {
                _Destination = value;
            }
        }
        private PointerRef _Destination;
        [FieldIndex(2), FieldTypeInfo((ushort)99, 48u, typeof(BasicFadeData)), NameHash(292867898u)]
        public PointerRef Fade
        {
            get
            {
                return _Fade;
            }
            set
            {
                _Fade = value;
            }
        }
        private PointerRef _Fade;
    }
}
