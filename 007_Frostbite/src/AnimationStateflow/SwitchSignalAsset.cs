/*
 * Describes a table value asset for a switch signal, made of a default SwitchSignal, a reference
 * to a maximum-value signal, a switch type and three behaviour flags. It derives from
 * TableValueAsset and declares several value-asset interfaces, including bool, float, buffered and
 * signal ones. It adds only properties, and each one passes straight through to its field.
 */
namespace Frostbite.AnimationStateflow
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)136)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
    [Sdk.Reflection.NameHashAttribute(1076308670u)]
    [Sdk.Reflection.TypeGuidAttribute("34011ad3-9b2b-d85f-c340-cab68534cdd4")]
    [Sdk.Reflection.TypeSignatureAttribute(3024385800u)]
    [Sdk.Reflection.ArrayGuidAttribute("34011ad3-9b2b-d85f-c340-cab68534cdd5")]
    [Sdk.Reflection.ArraySignatureAttribute(3024385800u)]
    [Sdk.Reflection.ArrayNameAttribute("SwitchSignalAsset[]")]
    public class SwitchSignalAsset : Frostbite.AnimationCore.TableValueAsset, Frostbite.AnimationCore.IBoolValueAsset, Frostbite.AnimationCore.IFloatValueAsset, Frostbite.AnimationCore.IDeactivateValueAsset, Frostbite.AnimationCore.IUpdateValueAsset, Frostbite.AnimationCore.IBufferedValueAsset, Frostbite.AnimationCore.ISignalAsset, Frostbite.AnimationCore.ILayoutProvider
    {
        /// <summary>
        /// Because SwitchSignal is a struct, the getter returns a copy, so asset.Default.Value = 1f
        /// does not compile. To change it, read Default, change the copy and assign it back.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 112u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(502923214u)]
        public SwitchSignal Default
        {
            set
            {
                _Default = value;
            }
            get
            {
                return _Default;
            }
        }
        /// <summary>
        /// new SwitchSignal() runs the explicit constructor, so the default starts with Value 0 and
        /// Enabled false.
        /// </summary>
        private SwitchSignal _Default = new SwitchSignal();
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 120u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(1197554200u)]
        public Sdk.Ebx.PointerRef MaxValueSignalRef
        {
            set
            {
                _MaxValueSignalRef = value;
            }
            get
            {
                return _MaxValueSignalRef;
            }
        }
        /// <summary>
        /// Starts as the default PointerRef, and the attribute declares AntAsset as its target.
        /// </summary>
        private Sdk.Ebx.PointerRef _MaxValueSignalRef;
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 128u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(186323156u)]
        public SwitchType SwitchType
        {
            set
            {
                _SwitchType = value;
            }
            get
            {
                return _SwitchType;
            }
        }
        /// <summary>
        /// Not initialised, so it holds the enum's zero value, whichever member that is, until it
        /// is assigned.
        /// </summary>
        private SwitchType _SwitchType;
        /// <summary>
        /// DeactivateAfterUpdate, DeactivateAfterTransition and Buffered all start false and are
        /// stored independently; nothing here stops two or all three of them being set together.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 132u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(730026059u)]
        public bool DeactivateAfterUpdate
        {
            set
            {
                _DeactivateAfterUpdate = value;
            }
            get
            {
                return _DeactivateAfterUpdate;
            }
        }
        private bool _DeactivateAfterUpdate;
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 133u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1223925934u)]
        public bool DeactivateAfterTransition
        {
            set
            {
                _DeactivateAfterTransition = value;
            }
            get
            {
                return _DeactivateAfterTransition;
            }
        }
        private bool _DeactivateAfterTransition;
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 134u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4042272176u)]
        public bool Buffered
        {
            set
            {
                _Buffered = value;
            }
            get
            {
                return _Buffered;
            }
        }
        private bool _Buffered;
    }
}
