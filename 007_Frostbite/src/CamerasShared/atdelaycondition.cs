/*
 * Defines a condition node with a pointer to a condition array input and a float delay. The
 * properties store whatever they are given, with no clamping or checks.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfo(ZCustomSchema.Sdk, CustomFieldType.Class, 56)]
    [TypeInternalFlags(CustomTypeInternalFlags.NoCreateFunction)]
    [NameHash(3212529615)]
    [TypeGuid("dc48a174-af6e-1fbe-75a9-88f41dc29f5e")]
    [TypeSignature(3038399408)]
    [ArrayGuid("dc48a174-af6e-1fbe-75a9-88f41dc29f5f")]
    [ArraySignature(3038399408)]
    [ArrayName("ATDelayCondition[]")]
    public class ATDelayCondition : global::Jallara.ActionTreeShared.ATConditionNode
    {
        private PointerRef _Conditions;
        /// <summary>
        /// Is 0 unless set. The setter does no checks, so negative or NaN values are stored as
        /// given.
        /// </summary>
        private float _Delay;

        /// <summary>
        /// Typed to ATConditionArrayInput, so it points at an array-input node, not a single
        /// condition input like ATCameraProxyAction.If.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(ZCustomSchema.Sdk, 40, typeof(global::Jallara.ActionTreeShared.ATConditionArrayInput))]
        [NameHash(3525870704)]
        public PointerRef Conditions
        {
            get => _Conditions;
            set => _Conditions = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 48, (System.Type)null)]
        [NameHash(1227787253)]
        public float Delay
        {
            get => _Delay;
            set => _Delay = value;
        }
    }
}
