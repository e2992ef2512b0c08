/*
 * Holds eight PointerRef references for an AttribDBRuntime subclass. Each reference sits behind a
 * get/set property that only reads or writes its private backing field, with no checks. Each
 * property's FieldTypeInfoAttribute uses typeof to name the AttribGroupRuntime_pm_ type its
 * reference is tied to.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AttribulatorShared;

#pragma warning disable 1591

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The array GUID differs from the type GUID only in its last hex digit, which is one higher.
    /// The array signature repeats the type signature, and the array name is the class name plus
    /// []. Editing one side of any of these pairs without the other breaks that match.
    /// </summary>
    [TypeInfoAttribute(99, 8, 112)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(1770382049U)]
    [TypeGuidAttribute("57050805-0a55-4806-da07-ea00f727baa2")]
    [TypeSignatureAttribute(3099179195U)]
    [ArrayGuidAttribute("57050805-0a55-4806-da07-ea00f727baa3")]
    [ArraySignatureAttribute(3099179195U)]
    [ArrayNameAttribute("AttribDBRuntime_prematchattribdb[]")]
    public class AttribDBRuntime_prematchattribdb : AttribDBRuntime
    {
        /// <summary>
        /// None of the backing fields has an initializer, so each holds the default PointerRef
        /// value until its setter runs.
        /// </summary>
        private PointerRef _pm_formation;
        private PointerRef _pm_attributeboosts;
        private PointerRef _pm_teamtacticssettings;
        private PointerRef _pm_tacticalrole;
        private PointerRef _pm_simmodesettings;
        private PointerRef _pm_killswitches;
        private PointerRef _pm_playerattribute;
        private PointerRef _pm_tacticalsummary;

        /// <summary>
        /// FieldIndexAttribute values on these properties cover 2 through 9, each once, in an order
        /// unlike the declarations. The second FieldTypeInfoAttribute argument climbs by 8, from 48
        /// to 104, in declaration order. Both are written out explicitly, so moving a property
        /// leaves its numbers unchanged.
        /// </summary>
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(99, 48U, typeof(AttribGroupRuntime_pm_formation))]
        [NameHashAttribute(4074119602U)]
        public PointerRef pm_formation { get { return _pm_formation; } set { _pm_formation = value; } }

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(99, 56U, typeof(AttribGroupRuntime_pm_attributeboosts))]
        [NameHashAttribute(3154302074U)]
        public PointerRef pm_attributeboosts { get { return _pm_attributeboosts; } set { _pm_attributeboosts = value; } }

        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(99, 64U, typeof(AttribGroupRuntime_pm_teamtacticssettings))]
        [NameHashAttribute(3731415171U)]
        public PointerRef pm_teamtacticssettings { get { return _pm_teamtacticssettings; } set { _pm_teamtacticssettings = value; } }

        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(99, 72U, typeof(AttribGroupRuntime_pm_tacticalrole))]
        [NameHashAttribute(2851692599U)]
        public PointerRef pm_tacticalrole { get { return _pm_tacticalrole; } set { _pm_tacticalrole = value; } }

        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute(99, 80U, typeof(AttribGroupRuntime_pm_simmodesettings))]
        [NameHashAttribute(1268882962U)]
        public PointerRef pm_simmodesettings { get { return _pm_simmodesettings; } set { _pm_simmodesettings = value; } }

        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(99, 88U, typeof(AttribGroupRuntime_pm_killswitches))]
        [NameHashAttribute(1602673559U)]
        public PointerRef pm_killswitches { get { return _pm_killswitches; } set { _pm_killswitches = value; } }

        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(99, 96U, typeof(AttribGroupRuntime_pm_playerattribute))]
        [NameHashAttribute(2554439567U)]
        public PointerRef pm_playerattribute { get { return _pm_playerattribute; } set { _pm_playerattribute = value; } }

        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(99, 104U, typeof(AttribGroupRuntime_pm_tacticalsummary))]
        [NameHashAttribute(3177285427U)]
        public PointerRef pm_tacticalsummary { get { return _pm_tacticalsummary; } set { _pm_tacticalsummary = value; } }
    }
}
#pragma warning restore 1591
