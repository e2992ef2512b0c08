/*
 * Holds two ints, teamdSide and sequenceType, as plain properties over zero-initialised private
 * fields. There are no checks, and their FieldIndexAttribute order matches their declaration
 * order.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    [ArrayGuidAttribute("7b732839-ee7f-e1a4-5c36-c2d76b0180e1")]
    [ArrayNameAttribute("DebugHighResCrowdInfo[]")]
    [ArraySignatureAttribute(3627364323)]
    [NameHashAttribute(646434552)]
    [TypeGuidAttribute("7b732839-ee7f-e1a4-5c36-c2d76b0180e0")]
    [TypeInfoAttribute(99, 8, 32)]
    [TypeInternalFlagsAttribute(224)]
    [TypeSignatureAttribute(3627364323)]
    public class DebugHighResCrowdInfo : DataContainer
    {

        /// <summary>
        /// Its NameHashAttribute differs from the one on the TeamSide properties in the other
        /// classes, so the reflection layer sees a separate name rather than the same field.
        /// </summary>
        private int _teamdSide;

        private int _sequenceType;

        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(33255, 24)]
        [NameHashAttribute(2964014725)]
        public int teamdSide
        {
            get
            {
                return this._teamdSide;
            }
            set
            {
                this._teamdSide = value;
            }
        }

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33255, 28)]
        [NameHashAttribute(3300721205)]
        public int sequenceType
        {
            get
            {
                return this._sequenceType;
            }
            set
            {
                this._sequenceType = value;
            }
        }
    }
}
