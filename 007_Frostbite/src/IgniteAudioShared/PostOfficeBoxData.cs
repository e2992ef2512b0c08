/*
 * Holds the settings of one post office box as entity data: a name, a numeric id, a stream frame
 * count, a box type and three boolean switches. Each setting lives in a private field behind a
 * plain property that stores whatever it is given without checks. The properties are declared in a
 * different order from their FieldIndex values, so a field's index must be read from its attribute
 * rather than inferred from its position.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.IgniteAudioShared
{
    [NameHash(3539252208u)]
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [TypeGuid("f0160b6c-e21a-6892-a9fe-8bbf663e1e16")]
    [TypeSignature(1414072280u)]
    [ArrayGuid("f0160b6c-e21a-6892-a9fe-8bbf663e1e17")]
    [ArraySignature(1414072280u)]
    [ArrayName("PostOfficeBoxData[]")]
    public class PostOfficeBoxData : EntityData
    {
        /// <summary>
        /// Null until assigned; the setter also accepts null or empty names.
        /// </summary>
        private string _PostOfficeBoxName;
        private uint _PostOfficeBoxId;
        /// <summary>
        /// The only field with a non-default initial value: a new instance reports 10 stream
        /// frames, while every other field starts at null, zero, the enum's zero value or false.
        /// </summary>
        private uint _StreamFrames = 10u;
        private PostOfficeBoxType _POBoxType;
        private bool _UseStateStream;
        private bool _UseAsDefaultPOBox;
        private bool _UseReplay;

        /// <summary>
        /// FieldIndex 1 here, while PostOfficeBoxId below uses 7 and StreamFrames 6; across the
        /// seven properties, each index from 1 to 7 is used exactly once.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(231, 32u, null)]
        [NameHash(1011613575u)]
        public string PostOfficeBoxName
        {
            get
            {
                return _PostOfficeBoxName;
            }
            set
            {
                _PostOfficeBoxName = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33287, 40u, null)]
        [NameHash(286909231u)]
        public uint PostOfficeBoxId
        {
            get
            {
                return _PostOfficeBoxId;
            }
            set
            {
                _PostOfficeBoxId = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33287, 44u, null)]
        [NameHash(610824972u)]
        public uint StreamFrames
        {
            get
            {
                return _StreamFrames;
            }
            set
            {
                _StreamFrames = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33035, 48u, null)]
        [NameHash(108017586u)]
        public PostOfficeBoxType POBoxType
        {
            get
            {
                return _POBoxType;
            }
            set
            {
                _POBoxType = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 52u, null)]
        [NameHash(524815530u)]
        public bool UseStateStream
        {
            get
            {
                return _UseStateStream;
            }
            set
            {
                _UseStateStream = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 53u, null)]
        [NameHash(1861468693u)]
        public bool UseAsDefaultPOBox
        {
            get
            {
                return _UseAsDefaultPOBox;
            }
            set
            {
                _UseAsDefaultPOBox = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33095, 54u, null)]
        [NameHash(845310495u)]
        public bool UseReplay
        {
            get
            {
                return _UseReplay;
            }
            set
            {
                _UseReplay = value;
            }
        }
    }
}
