/*
 * Describes a runtime attribute database with two pointer-reference slots, perks_player and
 * perks_trigger. Each slot is a get/set property over a private PointerRef field, with no checks
 * or side effects. Reflection attributes on the class and on each property carry signature, GUID,
 * name-hash and field-index metadata, and each property's FieldTypeInfoAttribute names an
 * AttribGroupRuntime type.
 */
using Frostbite.RalteRenAttribulatorShared;

namespace Jallara.RalteRenAttribulatorShared
{
    [Sdk.Reflection.ArraySignatureAttribute(774768263)]
    [Sdk.Reflection.ArrayGuidAttribute("dd339b46-0c29-d617-eb47-bc8bcfbe8363")]
    [Sdk.Reflection.ArrayNameAttribute("AttribDBRuntime_perksattribdb[]")]
    [Sdk.Reflection.TypeSignatureAttribute(774768263)]
    [Sdk.Reflection.TypeGuidAttribute("dd339b46-0c29-d617-eb47-bc8bcfbe8362")]
    [Sdk.Reflection.NameHashAttribute(455968843)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 64)]
    public class AttribDBRuntime_perksattribdb : Frostbite.AttribulatorShared.AttribDBRuntime
    {
        /// <summary>
        /// No initializer or constructor sets these fields, so each starts as the default
        /// PointerRef; the properties below are their only accessors.
        /// </summary>
        private Sdk.Ebx.PointerRef _perks_player;
        private Sdk.Ebx.PointerRef _perks_trigger;

        /// <summary>
        /// Field indexes in this class are 2 and 3, and any added slot needs an index not already
        /// used here.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.NameHashAttribute(2415782151)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 48, typeof(AttribGroupRuntime_perks_player))]
        public Sdk.Ebx.PointerRef perks_player
        {
            get
            {
                return this._perks_player;
            }
            set
            {
                this._perks_player = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.NameHashAttribute(596357744)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 56, typeof(AttribGroupRuntime_perks_trigger))]
        public Sdk.Ebx.PointerRef perks_trigger
        {
            get
            {
                return this._perks_trigger;
            }
            set
            {
                this._perks_trigger = value;
            }
        }
    }
}
