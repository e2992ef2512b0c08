/*
 * Holds two float values, Offense and Defense, in a DataContainer subclass whose properties read
 * and write private fields directly.
 */
namespace Frostbite.RalteRenBaseShared
{
    [Sdk.Reflection.TypeInfo(99, 8, 32)]
    [Sdk.Reflection.TypeInternalFlags(224)]
    [Sdk.Reflection.NameHash(2443466845)]
    [Sdk.Reflection.TypeGuid("67455da8-8c79-244b-d212-f7025d03430b")]
    [Sdk.Reflection.TypeSignature(3916018742)]
    [Sdk.Reflection.ArrayGuid("67455da8-8c79-244b-d212-f7025d03430c")]
    [Sdk.Reflection.ArraySignature(3916018742)]
    [Sdk.Reflection.ArrayName("DifficultySetting[]")]
    public class DifficultySetting : Jallara.Reflection.DataContainer
    {
        [Sdk.Reflection.FieldTypeInfo(33383, 24, null)]
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.NameHash(2767009233)]
        public float Offense
        {
            get => _Offense;
            set => _Offense = value;
        }

        [Sdk.Reflection.FieldTypeInfo(33383, 28, null)]
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(2819801139)]
        public float Defense
        {
            get => _Defense;
            set => _Defense = value;
        }
        
        /// <summary>
        /// Both fields start at 1f through their initializers, which run on each construction of
        /// the class. A new instance therefore starts at 1f rather than the float default of 0.
        /// </summary>
        private float _Offense = 1f;
        private float _Defense = 1f;
    }
}
