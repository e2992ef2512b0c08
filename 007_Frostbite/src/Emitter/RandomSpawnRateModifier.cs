/*
 * Declares a spawn rate modifier described by a frequency setting and a Min to Max float range.
 * The three properties are independent stores. Max (index 2) is declared first and Frequency
 * (index 0) second, so member order does not follow FieldIndex.
 */
namespace Frostbite.Emitter
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlags((ushort)704)]
    [Sdk.Reflection.NameHash(2170503119u)]
    [Sdk.Reflection.TypeGuid("7edc5302-33fd-f398-3599-5aeed16879ec")]
    [Sdk.Reflection.TypeSignature(3803146942u)]
    [Sdk.Reflection.ArrayGuid("7edc5302-33fd-f398-3599-5aeed16879ed")]
    [Sdk.Reflection.ArraySignature(3803146942u)]
    [Sdk.Reflection.ArrayName("RandomSpawnRateModifier[]")]
    public class RandomSpawnRateModifier : SpawnRateModifier
    {
        /// <summary>FieldIndex: 2</summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49767, 24u, (System.Type)null)]
        [Sdk.Reflection.NameHash(4079931176u)]
        public float Max
        {
            get
            {
                return _Max;
            }
            set
            {
                _Max = value;
            }
        }
        /// <summary>
        /// With Min left at 0, a new instance describes the range 0 to 1. Nothing here keeps Min at
        /// or below Max, so setting Min to 2 leaves an inverted 2 to 1 range stored as is.
        /// </summary>
        float _Max = 1;

        /// <summary>FieldIndex: 0</summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49419, 28u, (System.Type)null)]
        [Sdk.Reflection.NameHash(289633748u)]
        public EmitterGraphRandomFrequency Frequency
        {
            get
            {
                return _Frequency;
            }
            set
            {
                _Frequency = value;
            }
        }
        /// <summary>
        /// There is no initializer, so a new instance holds the enum's zero value.
        /// </summary>
        EmitterGraphRandomFrequency _Frequency;

        /// <summary>FieldIndex: 1</summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49767, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHash(1318782178u)]
        public float Min
        {
            get
            {
                return _Min;
            }
            set
            {
                _Min = value;
            }
        }
        float _Min;
    }
}
