/*
 * Groups the comms wheels and the comms messages into one DataContainer. Each list is created
 * empty when the object is built, so reads work before anything is assigned. The setters store
 * whatever list they receive, null included, without copying it.
 */
namespace Frostbite.FifaBroadcastingShared
{
    using System.Collections.Generic;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using Frostbite.Reflection;

    [TypeSignatureAttribute(518827201u)]
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [TypeGuid("0101f2d7-3e1a-3628-c9d8-2ed94d00f47f")]
    [ArrayNameAttribute("CommsSystemData[]")]
    [ArrayGuidAttribute("0101f2d7-3e1a-3628-c9d8-2ed94d00f480")]
    [NameHash(2801847812u)]
    [ArraySignatureAttribute(518827201u)]
    public class CommsSystemData : DataContainer
    {
        private List<CommsWheelData> _CommsWheels = new List<CommsWheelData>();
        /// <summary>
        /// The elements are structs, so indexing returns a copy: assigning list[i].PlayerId does
        /// not compile, and a changed element must be written back with list[i] = modified.
        /// </summary>
        private List<CommsMessageData> _CommsMessages = new List<CommsMessageData>();

        [FieldIndex(0)]
        [NameHash(3345941729u)]
        [FieldTypeInfo(137, 24u, null)]
        public List<CommsWheelData> CommsWheels {
            get {
                return _CommsWheels;
            }
            set {
                _CommsWheels = value;
            }
        }

        [FieldIndex(1)]
        [NameHash(2145986023u)]
        [FieldTypeInfo(137, 32u, null)]
        public List<CommsMessageData> CommsMessages {
            get {
                return _CommsMessages;
            }
            set {
                _CommsMessages = value;
            }
        }
    }
}
