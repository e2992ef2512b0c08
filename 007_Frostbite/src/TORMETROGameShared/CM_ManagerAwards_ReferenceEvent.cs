/*
 * Telemetry event recording team, awrd, an integer powcontentType and a reference to PowContent
 * data, built on TelemetrySdk3Event. The accessors only store and return, and the reflection
 * attributes describe the layout. FieldIndex runs 3 to 6 for team, awrd, powcontentType and
 * pow_content, even though pow_content is declared first.
 */
namespace Frostbite.TORMETROGameShared
{
    using Frostbite.TelemetryShared;
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(394226667U)]
    [TypeGuid("d09c9d59-15a0-1d62-1826-225e0e20835f")]
    [TypeSignature(3125672484)]
    [ArrayGuid("d09c9d59-15a0-1d62-1826-225e0e208360")]
    [ArraySignature(3125672484)]
    [ArrayName("CM_ManagerAwards_ReferenceEvent[]")]
    public class CM_ManagerAwards_ReferenceEvent : TelemetrySdk3Event
    {
        
        /// <summary>
        /// FieldTypeInfo names PowContent as the target type, so this PointerRef is described as
        /// pointing at PowContent data. The setter does not check what it actually points to.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(99, 40, typeof(PowContent))]
        [NameHash(3313156458U)]
        public PointerRef pow_content
        {
            get
            {
                return this._pow_content;
            }
            set
            {
                this._pow_content = value;
            }
        }
        
        [FieldTypeInfo(33255, 48, null)]
        [NameHash(396799313U)]
        [FieldIndex(3)]
        public int team
        {
            get
            {
                return this._team;
            }
            set
            {
                this._team = value;
            }
        }
        
        [FieldIndex(4)]
        [NameHash(2240993551U)]
        [FieldTypeInfo(33255, 52, null)]
        public int awrd
        {
            get
            {
                return this._awrd;
            }
            set
            {
                this._awrd = value;
            }
        }
        
        [FieldIndex(5)]
        [FieldTypeInfo(33255, 56, null)]
        [NameHash(1658893790U)]
        public int powcontentType
        {
            get
            {
                return this._powcontentType;
            }
            set
            {
                this._powcontentType = value;
            }
        }

        /// <summary>
        /// Holds default(PointerRef) until assigned, since it has no initializer.
        /// </summary>
        private PointerRef _pow_content;

        private int _team;

        private int _awrd;

        private int _powcontentType;
    }
}
