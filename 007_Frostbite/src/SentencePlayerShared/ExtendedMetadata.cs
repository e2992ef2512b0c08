/*
 * Defines a reflected key/value record whose value is held in either a string field or an int
 * field, with MetadataType labelling which one applies. The struct stores all four fields
 * independently and never checks them against one another, so both value fields can hold data at
 * once.
 */
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.SentencePlayerShared
{
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(1079327622u)]
    [TypeGuid("86a9a419-9e98-1c1f-8a26-5991c2dffb5e")]
    [TypeSignature(1998390424u)]
    [ArrayGuid("86a9a419-9e98-1c1f-8a26-5991c2dffb5f")]
    [ArraySignature(1998390424u)]
    [ArrayName("ExtendedMetadata[]")]
    public struct ExtendedMetadata
    {
        private string _StringValue;

        private string _Key;

        private MetadataType _MetadataType;

        private int _IntValue;

        /// <summary>
        /// FieldIndex numbers the members Key 0, MetadataType 1, IntValue 2 and StringValue 3. This
        /// differs from their declaration order, so moving the declarations does not renumber them.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(231, 0u, null)]
        [NameHash(3198332578u)]
        public string StringValue
        {
            get
            {
                return _StringValue;
            }
            set
            {
                _StringValue = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(231, 8u, null)]
        [NameHash(3661969374u)]
        public string Key
        {
            get
            {
                return _Key;
            }
            set
            {
                _Key = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 16u, null)]
        [NameHash(1978122123u)]
        public MetadataType MetadataType
        {
            get
            {
                return _MetadataType;
            }
            set
            {
                _MetadataType = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33255, 20u, null)]
        [NameHash(3322558757u)]
        public int IntValue
        {
            get
            {
                return _IntValue;
            }
            set
            {
                _IntValue = value;
            }
        }

        /// <summary>
        /// new ExtendedMetadata() sets MetadataType to INTEGER explicitly.
        /// default(ExtendedMetadata) instead leaves the enum at its zero value, which matches
        /// INTEGER only if INTEGER is zero.
        /// </summary>
        public ExtendedMetadata()
        {
            _StringValue = null;
            _Key = null;
            _IntValue = 0;
            _MetadataType = MetadataType.INTEGER;
        }
    }
}
