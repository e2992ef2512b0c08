/*
 * Declares a spawn rate modifier whose only setting is a float Spacing, held in a field that
 * carries its default.
 */
namespace Frostbite.Emitter
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlags((ushort)704)]
    [Sdk.Reflection.NameHash(1445226399u)]
    [Sdk.Reflection.TypeGuid("23306f7d-39f4-55f0-02b8-1306f8883505")]
    [Sdk.Reflection.TypeSignature(1309857852u)]
    [Sdk.Reflection.ArrayGuid("23306f7d-39f4-55f0-02b8-1306f8883506")]
    [Sdk.Reflection.ArraySignature(1309857852u)]
    [Sdk.Reflection.ArrayName("EmitterTravelDistanceSpawnRateModifier[]")]
    public class EmitterTravelDistanceSpawnRateModifier : SpawnRateModifier
    {
        /// <summary>FieldIndex: 0</summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49767, 24u, (System.Type)null)]
        [Sdk.Reflection.NameHash(82917513u)]
        public float Spacing
        {
            get
            {
                return _Spacing;
            }
            set
            {
                _Spacing = value;
            }
        }
        /// <summary>
        /// Each new instance starts here. The setter has no range check, so zero, negative or NaN
        /// spacing is stored unchanged.
        /// </summary>
        float _Spacing = 1;
    }
}
