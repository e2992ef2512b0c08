/*
 * Wraps a single flag, UseCountdownClock, in a schema type derived from AttribSchema, with
 * attributes giving its type identity and field metadata; the property reads and writes a bool
 * that starts as false.
 */
using Sdk.Reflection;
using Frostbite.AttribulatorShared;

namespace Frostbite.RalteRenAttribulatorShared
{
    [TypeInfoAttribute(99, 8, 48)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(0x290C1196)]
    [TypeGuidAttribute("b2dc2dcb-bab0-b7af-4aab-c78556c540eb")]
    [TypeSignatureAttribute(0xEC3687C0)]
    [ArrayGuidAttribute("b2dc2dcb-bab0-b7af-4aab-c78556c540ec")]
    [ArraySignatureAttribute(0xEC3687C0)]
    [ArrayNameAttribute("AttribSchema_gp_rules_clock[]")]
    public class AttribSchema_gp_rules_clock : AttribSchema
    {
        private bool _UseCountdownClock;
        
        /// <summary>
        /// Index 2 is also the lowest field index used in each of the other schema classes here.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33095, 40, null)]
        [NameHashAttribute(0xFC392A96)]
        public bool UseCountdownClock
        {
            get
            {
                return this._UseCountdownClock;
            }
            set
            {
                this._UseCountdownClock = value;
            }
        }
    }
}
