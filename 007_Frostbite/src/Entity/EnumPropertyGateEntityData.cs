/*
 * Holds two bool settings on a type derived from ImpliedEnumTypeLogicEntityData, each a get/set
 * property over a private field. The two flags have different defaults, and neither setter reads
 * or changes the other.
 */
namespace Frostbite.Entity
{
    using Frostbite.Core;
    using Frostbite.Reflection;
    using Sdk.Reflection;

    [NameHash(2980555712), TypeGuid("4c7d0f0d-8b94-08ae-1a75-c5a90c5e0ccd"), TypeSignature(1185617470), ArrayGuid("4c7d0f0d-8b94-08ae-1a75-c5a90c5e0cce"), ArraySignature(1185617470), TypeInternalFlags(96), TypeInfo(99, 8, 64), ArrayName("EnumPropertyGateEntityData[]")]
    public class EnumPropertyGateEntityData : ImpliedEnumTypeLogicEntityData
    {
        /// <summary>
        /// For each new instance, Default starts true and WritePropertyOnOpenGate starts false.
        /// </summary>
        private bool _Default = true;
        private bool _WritePropertyOnOpenGate = false;

        [FieldIndex(3), FieldTypeInfo(0x8147, 0x38, null), NameHash(502923214)]
        public bool Default
        {
            get => 
                this._Default;
            set
            {
                this._Default = value;
            }
        }

        [NameHash(4279111164), FieldIndex(4), FieldTypeInfo(0x8147, 0x39, null)]
        public bool WritePropertyOnOpenGate
        {
            get => 
                this._WritePropertyOnOpenGate;
            set
            {
                this._WritePropertyOnOpenGate = value;
            }
        }
    }
}
