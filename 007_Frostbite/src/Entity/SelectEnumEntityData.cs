/*
 * Holds a list of string Inputs and an int InputSelect on a type derived from
 * ExplicitEnumTypeLogicEntityData. The two are stored separately, and InputSelect is never checked
 * against Inputs.Count, so any int is kept.
 */
namespace Frostbite.Entity
{
    using Frostbite.Core;
    using Frostbite.Reflection;
    using Sdk.Reflection;
    using System.Collections.Generic;

    [NameHash(2282033334), ArrayGuid("506e03c5-5998-a32b-e30d-9f4998c7c235"), TypeInternalFlags(96), ArrayName("SelectEnumEntityData[]"), TypeSignature(2051165184), ArraySignature(2051165184), TypeGuid("506e03c5-5998-a32b-e30d-9f4998c7c234"), TypeInfo(99, 8, 72)]
    public class SelectEnumEntityData : ExplicitEnumTypeLogicEntityData
    {
        /// <summary>
        /// Starts empty. The setter stores whatever list is passed, including null.
        /// </summary>
        private List<string> _Inputs = new List<string>();
        private int _InputSelect;

        [FieldTypeInfo(0x89, 0x38, null), NameHash(916924876), FieldIndex(3)]
        public List<string> Inputs
        {
            get => 
                this._Inputs;
            set
            {
                this._Inputs = value;
            }
        }

        [FieldIndex(4), NameHash(4203109522), FieldTypeInfo(0x81E7, 0x40, null)]
        public int InputSelect
        {
            get => 
                this._InputSelect;
            set
            {
                this._InputSelect = value;
            }
        }
    }
}
