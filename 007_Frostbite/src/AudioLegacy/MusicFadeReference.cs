// THIS FILE IS GENERATED. DO NOT EDIT IT DIRECTLY.

using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.AudioLegacy
{
    [TypeInfo((ushort)99, (byte)8, (ushort)32), TypeInternalFlags((ushort)96), NameHash(4280665748u), TypeGuid("f15cb18c-783a-8495-f48c-50ddf09bde17"), TypeSignature(3477021186u), ArrayGuid("f15cb18c-783a-8495-f48c-50ddf09bde18"), ArraySignature(3477021186u), ArrayName("MusicFadeReference[]")]
    public class MusicFadeReference : Jallara.Reflection.DataContainer
    {
        [FieldIndex(0), FieldTypeInfo((ushort)99, 24u, typeof(MusicFadeData)), NameHash(292867898u)]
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
