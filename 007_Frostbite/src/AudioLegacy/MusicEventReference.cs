// THIS FILE IS GENERATED. DO NOT EDIT IT DIRECTLY.

using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.AudioLegacy
{
    [TypeInfo((ushort)99, (byte)8, (ushort)32), TypeInternalFlags((ushort)96), NameHash(2659092967u), TypeGuid("d418038f-0a8e-c99b-30ed-0ad183d7afd1"), TypeSignature(2452452942u), ArrayGuid("d418038f-0a8e-c99b-30ed-0ad183d7afd2"), ArraySignature(2452452942u), ArrayName("MusicEventReference[]")]
    public class MusicEventReference : Jallara.Reflection.DataContainer
    {
        [FieldIndex(0), FieldTypeInfo((ushort)99, 24u, typeof(MusicEventData)), NameHash(2741217456u)]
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
    }
}
