/*
 * Stores an event's name and its data as two reflected string fields on an EntityData subclass. No
 * parsing or checks are applied. Both strings start null, and each setter keeps whatever is
 * assigned.
 */
namespace Frostbite.GameShared
{
    using Frostbite.Entity;
    using Sdk.Reflection;

    [TypeInfo((ushort)99, (byte)8, (ushort)0x30)]
    [TypeInternalFlags((ushort)0x240)]
    [NameHash(0x7df03c2b)]
    [TypeGuid("0b2fb7cd-01d0-d986-747f-d036acade9ee")]
    [TypeSignature(0x4700f72e)]
    [ArrayGuid("0b2fb7cd-01d0-d986-747f-d036acade9ef")]
    [ArraySignature(0x4700f72e)]
    [ArrayName("EnsemblePublisherEntityData[]")]
    [ArrayTypeInfo((ushort)0x89)]
    public class EnsemblePublisherEntityData : EntityData
    {
        private string _EventName;
        private string _EventData;

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)16615, 0x20, null)]
        [NameHash(0xf2a3f92c)]
        public string EventName
        {
            get => _EventName;
            set => _EventName = value;
        }
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)16615, 40, null)]
        [NameHash(0x5cd7d8d6)]
        public string EventData
        {
            get => _EventData;
            set => _EventData = value;
        }
    }
}
