/*
 * Holds a stadium id and a drill id as a reflected data container with two integer fields, each
 * exposed through a property that reads and writes its backing field with no checks.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    /// <summary>
    /// TypeGuid and ArrayGuid differ only in their last hex digit (e6 versus e7), and the type and
    /// array signatures are equal.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(2889204185u)]
    [TypeGuid("d4a5d886-72e2-7ecc-ad7b-70aac5acaae6")]
    [TypeSignature(3391920981u)]
    [ArrayGuid("d4a5d886-72e2-7ecc-ad7b-70aac5acaae7")]
    [ArraySignature(3391920981u)]
    [ArrayName("DrillStadiumPrepMessage[]")]
    public class DrillStadiumPrepMessage : DataContainer
    {
        private int _StadiumId;
        private int _DrillId;

        /// <summary>
        /// StadiumId carries NameHash 544744097, the same hash StadiumLocatorForwardingEntityData
        /// uses for its StadiumID field.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33255, 24u, null)]
        [NameHash(544744097u)]
        public int StadiumId
        {
            get
            {
                return _StadiumId;
            }
            set
            {
                _StadiumId = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33255, 28u, null)]
        [NameHash(3784142101u)]
        public int DrillId
        {
            get
            {
                return _DrillId;
            }
            set
            {
                _DrillId = value;
            }
        }
    }
}
