/*
 * Describes a chooser entry that holds two lists of signal references, FalseSignals and
 * TrueSignals. Each property returns its live list and replaces it on set, with nothing checked
 * across the two lists.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Jallara.AnimationStateflow;
namespace Frostbite.AnimationStateflow
{
    [TypeInfo(99,8,64)]
    [TypeInternalFlags(96)]
    [NameHash(1877845814u)]
    [TypeGuid("e430c3f8-f311-79c7-b0c4-d2a9a200ddd4")]
    [TypeSignature(3994873406u)]
    [ArrayGuid("e430c3f8-f311-79c7-b0c4-d2a9a200ddd5")]
    [ArraySignature(3994873406u)]
    [ArrayName("SignalChooserEntryAsset[]")]
    public class SignalChooserEntryAsset : global::Jallara.AnimationStateflow.ChooserEntryAsset
    {
        /// <summary>
        /// Both lists start empty rather than null. Each setter stores any list it is given,
        /// including null or the very same list instance assigned to the other property.
        /// </summary>
        private System.Collections.Generic.List<PointerRef> _FalseSignals = new System.Collections.Generic.List<PointerRef>();
        private System.Collections.Generic.List<PointerRef> _TrueSignals = new System.Collections.Generic.List<PointerRef>();
        /// <summary>
        /// Both attributes record only the base AntAsset type for the list items. The same
        /// reference can appear in both lists, since neither setter looks at the other list.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(137,48,typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(4098517620u)]
        public System.Collections.Generic.List<PointerRef> FalseSignals
        {
            get { return _FalseSignals; }
            set
            {
                _FalseSignals = value;
            }
        }
        [FieldIndex(3)]
        [FieldTypeInfo(137,56,typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(579261707u)]
        public System.Collections.Generic.List<PointerRef> TrueSignals
        {
            get { return _TrueSignals; }
            set
            {
                _TrueSignals = value;
            }
        }
    }
} // Frostbite.AnimationStateflow
