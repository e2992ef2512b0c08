/*
 * Holds one unsigned integer, __LastTriggered, behind a pass-through property. The constructor
 * starts it at 0, which is also what default(GenericPlayerNodeFinishedEvent) gives, so both ways
 * of creating the struct agree.
 */
using Sdk.Reflection;

namespace Frostbite.AudioCore {
    [TypeInfo((ushort)32837, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(413799116u)]
    [TypeGuid("9ebb4dc1-fe89-aeec-bc82-8b295e9c8aa2")]
    [TypeSignature(1473764902u)]
    [ArrayGuid("9ebb4dc1-fe89-aeec-bc82-8b295e9c8aa3")]
    [ArraySignature(1473764902u)]
    [ArrayName("GenericPlayerNodeFinishedEvent[]")]
    public struct GenericPlayerNodeFinishedEvent {
        private uint ___LastTriggered;
        [FieldIndex(0)][NameHash(2361444840u)][FieldTypeInfo((ushort)33287, 0u, null)]
        public uint __LastTriggered {
            get { return ___LastTriggered; }
            set { ___LastTriggered = value; }
        }
        public GenericPlayerNodeFinishedEvent() {
            ___LastTriggered = 0u;
        }
    }
}
