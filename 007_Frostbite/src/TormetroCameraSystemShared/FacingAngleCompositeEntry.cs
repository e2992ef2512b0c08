/*
 * Holds the same six from/to id, type and component ints as CompositeAngleEntry, with the same
 * field names, indices 0 to 5 and name hashes, plus two float overrides at indices 6 and 7. It is
 * plain data described to the Sdk reflection system, and the pass-through properties do no
 * checking. Its declaration order differs from CompositeAngleEntry's, and so does the second
 * FieldTypeInfoAttribute argument that rises with it (0 to 28 in steps of 4). Copying between the
 * two types therefore has to match fields by name, not by position.
 */
using System.Runtime;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TormetroCameraSystemShared
{
    [Sdk.Reflection.TypeInfoAttribute(0x8045, 0x4, 0x20)
    ,Sdk.Reflection.TypeInternalFlagsAttribute(0x20)
    ,Sdk.Reflection.NameHashAttribute(0xD55A4FF6)
    ,Sdk.Reflection.TypeGuidAttribute("a4430f29-d163-d0de-b126-0b2ab7bfcd45")
    ,Sdk.Reflection.TypeSignatureAttribute(0x0A496750)
    ,Sdk.Reflection.ArrayGuidAttribute("a4430f29-d163-d0de-b126-0b2ab7bfcd46")
    ,Sdk.Reflection.ArraySignatureAttribute(0x0A496750)
    ,Sdk.Reflection.ArrayNameAttribute("FacingAngleCompositeEntry[]")
    ]
    public struct FacingAngleCompositeEntry
    {
        /// <summary>
        /// The two floats start at -10f and the six ints at -1. default(FacingAngleCompositeEntry)
        /// is all zero instead, including 0f for both overrides, so constructed and zero-filled
        /// entries differ.
        /// </summary>
        public FacingAngleCompositeEntry()
        {
            facingCompPerfOverride = -10f;
            fromTargetId = -1;
            toTargetComponent = -1;
            toTargetId = -1;
            facingCompZeroOverride = -10f;
            fromTargetType = -1;
            fromTargetComponent = -1;
            toTargetType = -1;
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0, null)]
        [Sdk.Reflection.NameHashAttribute(0xA2FAE0A3)]
        public float facingCompPerfOverride
        {
            get => _facingCompPerfOverride;
            set => _facingCompPerfOverride = value;
        }
        private float _facingCompPerfOverride;

        /// <summary>
        /// Positions differ from CompositeAngleEntry even though the NameHashAttribute and
        /// FieldIndexAttribute values match. For example, fromTargetId has the second
        /// FieldTypeInfoAttribute argument 4 here but 12 there, and toTargetId has 12 here but 20
        /// there.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x81E7, 4, null)]
        [Sdk.Reflection.NameHashAttribute(0xEB03F60F)]
        public int fromTargetId
        {
            get => _fromTargetId;
            set => _fromTargetId = value;
        }
        private int _fromTargetId;

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x81E7, 8, null)]
        [Sdk.Reflection.NameHashAttribute(0x32D1CED4)]
        public int toTargetComponent
        {
            get => _toTargetComponent;
            set => _toTargetComponent = value;
        }
        private int _toTargetComponent;

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x81E7, 12, null)]
        [Sdk.Reflection.NameHashAttribute(0x989A8291)]
        public int toTargetId
        {
            get => _toTargetId;
            set => _toTargetId = value;
        }
        private int _toTargetId;

        /// <summary>
        /// This second override float is declared fifth, at argument 16 between the int fields, yet
        /// FieldIndexAttribute numbers it last, at 7.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 16, null)]
        [Sdk.Reflection.NameHashAttribute(0x5FD82E1D)]
        public float facingCompZeroOverride
        {
            get => _facingCompZeroOverride;
            set => _facingCompZeroOverride = value;
        }
        private float _facingCompZeroOverride;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x81E7, 20, null)]
        [Sdk.Reflection.NameHashAttribute(0x285216CF)]
        public int fromTargetType
        {
            get => _fromTargetType;
            set => _fromTargetType = value;
        }
        private int _fromTargetType;

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x81E7, 24, null)]
        [Sdk.Reflection.NameHashAttribute(0x6DE3F0DD)]
        public int fromTargetComponent
        {
            get => _fromTargetComponent;
            set => _fromTargetComponent = value;
        }
        private int _fromTargetComponent;

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x81E7, 28, null)]
        [Sdk.Reflection.NameHashAttribute(0xA2FF1883)]
        public int toTargetType
        {
            get => _toTargetType;
            set => _toTargetType = value;
        }
        private int _toTargetType;

    }
}
