/*
 * Carries the details of one manager job offer: contract date, wage, objectives and a sacking
 * reason, plus manager, team and crest identifiers. The contract fields are strings, so date and
 * wage travel as text ready to show, and nothing here parses or does arithmetic on them. The
 * constructor sets each field to the value the struct would have by default anyway, so `new
 * ManagerJobOfferDetails()` and `default(ManagerJobOfferDetails)` hold equal data.
 */
using Sdk.Reflection;

namespace Frostbite.CareerModeShared
{
    [TypeInfo((ushort)0x0045, (byte)0x08, (ushort)0x0030)]
    [TypeInternalFlags((ushort)0x0020)]
    [NameHash(0x14EB3A0F)]
    [TypeGuid("3b6d407e-1439-4766-8014-f09ee8819519")]
    [TypeSignature(0x6347C22E)]
    [ArrayGuid("3b6d407e-1439-4766-8014-f09ee881951a")]
    [ArraySignature(0x6347C22E)]
    [ArrayName("ManagerJobOfferDetails[]")]
    public struct ManagerJobOfferDetails
    {
        /// <summary>
        /// Held as text rather than a date type, so no ordering or validation of dates happens in
        /// this struct.
        /// </summary>
        private string _ContractDate;
        private string _SackingReason;
        /// <summary>
        /// A string rather than a number, so a wage is shown as formatted and cannot be summed or
        /// compared numerically here.
        /// </summary>
        private string _ContractWage;
        private string _ContractObjectives;
        /// <summary>
        /// The three identifiers start at 0 and are stored as given, with no check that they name a
        /// real manager, team or crest.
        /// </summary>
        private int _ManagerId;
        private int _TeamCrestId;
        private int _TeamId;

        /// <summary>
        /// FieldIndex order differs from declaration order: ContractDate 0, ContractWage 1,
        /// ContractObjectives 2, SackingReason 3, TeamId 4, TeamCrestId 5, ManagerId 6.
        /// </summary>
        [FieldIndex((short)0x0000)]
        [FieldTypeInfo((ushort)0x00E7, 0x0000u, (System.Type)null)]
        [NameHash(0xC701E7B5)]
        public string ContractDate
        {
            get
            {
                return _ContractDate;
            }
            set
            {
                _ContractDate = value;
            }
        }
        [FieldIndex((short)0x0003)]
        [FieldTypeInfo((ushort)0x00E7, 0x0008u, (System.Type)null)]
        [NameHash(0xE4AA45E9)]
        public string SackingReason
        {
            get
            {
                return _SackingReason;
            }
            set
            {
                _SackingReason = value;
            }
        }
        [FieldIndex((short)0x0001)]
        [FieldTypeInfo((ushort)0x00E7, 0x0010u, (System.Type)null)]
        [NameHash(0x2C260153)]
        public string ContractWage
        {
            get
            {
                return _ContractWage;
            }
            set
            {
                _ContractWage = value;
            }
        }
        [FieldIndex((short)0x0002)]
        [FieldTypeInfo((ushort)0x00E7, 0x0018u, (System.Type)null)]
        [NameHash(0x9B7E12DB)]
        public string ContractObjectives
        {
            get
            {
                return _ContractObjectives;
            }
            set
            {
                _ContractObjectives = value;
            }
        }
        [FieldIndex((short)0x0006)]
        [FieldTypeInfo((ushort)0x81E7, 0x0020u, (System.Type)null)]
        [NameHash(0x8035E252)]
        public int ManagerId
        {
            get
            {
                return _ManagerId;
            }
            set
            {
                _ManagerId = value;
            }
        }
        [FieldIndex((short)0x0005)]
        [FieldTypeInfo((ushort)0x81E7, 0x0024u, (System.Type)null)]
        [NameHash(0xAA46380C)]
        public int TeamCrestId
        {
            get
            {
                return _TeamCrestId;
            }
            set
            {
                _TeamCrestId = value;
            }
        }
        [FieldIndex((short)0x0004)]
        [FieldTypeInfo((ushort)0x81E7, 0x0028u, (System.Type)null)]
        [NameHash(0x3C331DC6)]
        public int TeamId
        {
            get
            {
                return _TeamId;
            }
            set
            {
                _TeamId = value;
            }
        }

        /// <summary>
        /// Every assignment here matches the default of its field type, null or 0, so this
        /// constructor changes no state compared with an uninitialized value.
        /// </summary>
        public ManagerJobOfferDetails()
        {
            _ContractDate = null;
            _SackingReason = null;
            _ContractWage = null;
            _ContractObjectives = null;
            _ManagerId = 0;
            _TeamCrestId = 0;
            _TeamId = 0;
        }
    }
}
