/*
 * Stores an event name and its event data as two strings on an entity data type, and both
 * properties pass their values through unchanged.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Jallara.GameplaySim
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2112896043)]
    [TypeGuid("7c6f5500-80a7-e0da-908d-b4cf810cdfdc")]
    [TypeSignature(3514340293)]
    [ArrayGuid("7c6f5500-80a7-e0da-908d-b4cf810cdfdd")]
    [ArraySignature(3514340293)]
    [ArrayName("EnsemblePublisherEntityData[]")]
    public class EnsemblePublisherEntityData : global::Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Both strings start as null, not empty, and neither setter checks for null or empty text,
        /// so code that reads them must handle either case.
        /// </summary>
        private string _EventName;
        private string _EventData;

        [FieldIndex(1)]
        [FieldTypeInfo(231, 32, null)]
        [NameHash(4070832428)]
        public string EventName
        {
            get
            {
                return _EventName;
            }
            set
            {
                _EventName = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(231, 40, null)]
        [NameHash(1557649622)]
        public string EventData
        {
            get
            {
                return _EventData;
            }
            set
            {
                _EventData = value;
            }
        }

    }
}
