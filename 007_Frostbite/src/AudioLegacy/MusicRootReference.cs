// THIS FILE IS GENERATED. DO NOT EDIT IT DIRECTLY.

using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.AudioLegacy
{
    [TypeInfo((ushort)99, (byte)8, (ushort)32), TypeInternalFlags((ushort)96), NameHash(1240308639u), TypeGuid("b212d527-870e-e635-7fa3-024223df9896"), TypeSignature(2088353103u), ArrayGuid("b212d527-870e-e635-7fa3-024223df9897"), ArraySignature(2088353103u), ArrayName("MusicRootReference[]")]
    public class MusicRootReference : Jallara.Reflection.DataContainer
    {
        [FieldIndex(0), FieldTypeInfo((ushort)99, 24u, typeof(MusicGraphAsset)), NameHash(3014328902u)]
        public PointerRef Root
        {
            get
            {
                return _Root;
            }
            set
            {
                _Root = value;
            }
        }
        private PointerRef _Root;
    }
}
