// THIS FILE IS GENERATED. DO NOT EDIT IT DIRECTLY.

using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.AudioLegacy
{
    [TypeInfo((ushort)99, (byte)8, (ushort)32), TypeInternalFlags((ushort)96), NameHash(1639949256u), TypeGuid("b9d78a2f-f5ce-d214-fcc0-5ac83ffc415a"), TypeSignature(1478361482u), ArrayGuid("b9d78a2f-f5ce-d214-fcc0-5ac83ffc415b"), ArraySignature(1478361482u), ArrayName("MusicParameterReference[]")]
    public class MusicParameterReference : Jallara.Reflection.DataContainer
    {
        [FieldIndex(0), FieldTypeInfo((ushort)99, 24u, typeof(MusicParameterData)), NameHash(769401695u)]
        public PointerRef Parameter
        {
            get
            {
                return _Parameter;
            }
            set
            {
                _Parameter = value;
            }
        }
        private PointerRef _Parameter;
    }
}
