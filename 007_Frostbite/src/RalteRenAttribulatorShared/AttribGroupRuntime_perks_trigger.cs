/*
 * Groups five PointerRef references under an AttribGroupRuntime subclass, each read and written
 * through a plain get/set property over a private field. Each FieldTypeInfoAttribute names the
 * schema class its reference points at. The two enterbox properties share
 * AttribSchema_perks_trigger_timersettings. The other three name
 * AttribSchema_perks_trigger_gkoneononedefending, AttribSchema_perks_trigger_oneononedefending and
 * AttribSchema_perks_trigger_oneonone, which are defined among these files.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AttribulatorShared;

#pragma warning disable 1591

namespace Frostbite.RalteRenAttribulatorShared
{
    [TypeInfoAttribute(99, 8, 64)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(648182492U)]
    [TypeGuidAttribute("17baeb07-90b2-220e-bbdc-562a11330e96")]
    [TypeSignatureAttribute(273030683U)]
    [ArrayGuidAttribute("17baeb07-90b2-220e-bbdc-562a11330e97")]
    [ArraySignatureAttribute(273030683U)]
    [ArrayNameAttribute("AttribGroupRuntime_perks_trigger[]")]
    public class AttribGroupRuntime_perks_trigger : AttribGroupRuntime
    {
        /// <summary>
        /// The fields have no initializers, so each reference holds the PointerRef default until it
        /// is set.
        /// </summary>
        private PointerRef _perks_trigger_enterboxfrommiddle;
        private PointerRef _perks_trigger_enterboxfromwing;
        private PointerRef _perks_trigger_gkoneononedefending;
        private PointerRef _perks_trigger_oneononedefending;
        private PointerRef _perks_trigger_oneonone;

        /// <summary>
        /// FieldIndexAttribute values here run 0 through 4, with index 4 declared first and index 0
        /// third. The second FieldTypeInfoAttribute argument rises by 8 per property, from 24 to
        /// 56.
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(99, 24U, typeof(AttribSchema_perks_trigger_timersettings))]
        [NameHashAttribute(2843675586U)]
        public PointerRef perks_trigger_enterboxfrommiddle { get { return _perks_trigger_enterboxfrommiddle; } set { _perks_trigger_enterboxfrommiddle = value; } }

        /// <summary>
        /// Shares its schema type with perks_trigger_enterboxfrommiddle. The two differ only in
        /// their index, second type-info argument and NameHashAttribute value.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(99, 32U, typeof(AttribSchema_perks_trigger_timersettings))]
        [NameHashAttribute(1826185256U)]
        public PointerRef perks_trigger_enterboxfromwing { get { return _perks_trigger_enterboxfromwing; } set { _perks_trigger_enterboxfromwing = value; } }

        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(99, 40U, typeof(AttribSchema_perks_trigger_gkoneononedefending))]
        [NameHashAttribute(2895530137U)]
        public PointerRef perks_trigger_gkoneononedefending { get { return _perks_trigger_gkoneononedefending; } set { _perks_trigger_gkoneononedefending = value; } }

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(99, 48U, typeof(AttribSchema_perks_trigger_oneononedefending))]
        [NameHashAttribute(757216216U)]
        public PointerRef perks_trigger_oneononedefending { get { return _perks_trigger_oneononedefending; } set { _perks_trigger_oneononedefending = value; } }

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(99, 56U, typeof(AttribSchema_perks_trigger_oneonone))]
        [NameHashAttribute(1071096779U)]
        public PointerRef perks_trigger_oneonone { get { return _perks_trigger_oneonone; } set { _perks_trigger_oneonone = value; } }
    }
}
#pragma warning restore 1591
