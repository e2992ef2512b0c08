// THIS FILE IS GENERATED. DO NOT EDIT IT DIRECTLY.

using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.AudioLegacy
{
    [TypeInfo((ushort)99, (byte)8, (ushort)32), TypeInternalFlags((ushort)96), NameHash(1693319109u), TypeGuid("39d5ae19-4660-02e5-5f4f-449f1e6eb0b8"), TypeSignature(119588475u), ArrayGuid("39d5ae19-4660-02e5-5f4f-449f1e6eb0b9"), ArraySignature(119588475u), ArrayName("MusicMetadataReference[]")]
    public class MusicMetadataReference : Jallara.Reflection.DataContainer
    {
        [FieldIndex(0), FieldTypeInfo((ushort)99, 24u, typeof(MusicMetadataBase)), NameHash(3722608131u)]
        public PointerRef Metadata
        {
            get
            {
                return _Metadata;
            }
            set
            {
                _Metadata = value;
            }
        }
        private PointerRef _Metadata;
    }
}
