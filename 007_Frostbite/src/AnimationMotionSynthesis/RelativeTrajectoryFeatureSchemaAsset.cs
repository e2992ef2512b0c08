/*
 * Defines a feature schema asset that implements IFeatureSchemaAsset. It holds two references
 * whose field info types them as EnumerationValueAsset, one for a slot and one for a reference
 * slot, plus an integer tick count. Every property is a plain get and set over a private field.
 */
namespace Frostbite.AnimationMotionSynthesis
{
    using Frostbite.AnimationBase;
    using Frostbite.AnimationCommon;
    using Frostbite.Reflection;
    using Sdk;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 72), TypeInternalFlags(96), TypeGuid("454fa3c9-b109-7afa-3300-9a114d75fe27"), TypeSignature(130495821u), ArrayGuid("454fa3c9-b109-7afa-3300-9a114d75fe28"), ArraySignature(130495821u), NameHash(3721428038u), ArrayName("RelativeTrajectoryFeatureSchemaAsset[]")]
    public class RelativeTrajectoryFeatureSchemaAsset : AntAsset, IFeatureSchemaAsset
    {
        private PointerRef _ReferenceSlotValue;
        private PointerRef _SlotValue;
        /// <summary>
        /// Ticks defaults to 0, and the setter takes any int, negative included; no range is
        /// enforced here.
        /// </summary>
        private int _Ticks;

        /// <summary>
        /// SlotValue gets field index 1, although its backing field is declared after
        /// ReferenceSlotValue's. The attributes, not the field declaration order, set the order.
        /// </summary>
        [FieldIndex(1), NameHash(887600121u), FieldTypeInfo(99, 48u, typeof(EnumerationValueAsset))]
        public PointerRef SlotValue
        {
            get
            {
                return this._SlotValue;
            }
            set
            {
                this._SlotValue = value;
            }
        }

        [FieldIndex(2), NameHash(534923983u), FieldTypeInfo(99, 56u, typeof(EnumerationValueAsset))]
        public PointerRef ReferenceSlotValue
        {
            get
            {
                return this._ReferenceSlotValue;
            }
            set
            {
                this._ReferenceSlotValue = value;
            }
        }

        [FieldIndex(3), NameHash(959310772u), FieldTypeInfo(33255, 64u, null)]
        public int Ticks
        {
            get
            {
                return this._Ticks;
            }
            set
            {
                this._Ticks = value;
            }
        }
    }
}
