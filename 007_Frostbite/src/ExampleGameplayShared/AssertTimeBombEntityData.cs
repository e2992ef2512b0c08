/*
 * Declares the data for a spatial entity with two settings, a float Delay and a bool AutoArm. Both
 * are plain stores on top of SpatialEntityData. Delay carries field index 3 yet is declared before
 * AutoArm, which has index 2.
 */
using Frostbite.Entity;


namespace Frostbite.ExampleGameplayShared
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)112)]
    [Sdk.Reflection.TypeInternalFlags((ushort)704)]
    [Sdk.Reflection.NameHash(2872151027u)]
    [Sdk.Reflection.TypeGuid("0f90d4a6-21bf-5502-2ba0-6c02c375e1aa")]
    [Sdk.Reflection.TypeSignature(860259171u)]
    [Sdk.Reflection.ArrayGuid("0f90d4a6-21bf-5502-2ba0-6c02c375e1ab")]
    [Sdk.Reflection.ArraySignature(860259171u)]
    [Sdk.Reflection.ArrayName("AssertTimeBombEntityData[]")]
    public class AssertTimeBombEntityData : SpatialEntityData
    {
        /// <summary>FieldIndex: 3</summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49767, 96u, (System.Type)null)]
        [Sdk.Reflection.NameHash(1227787253u)]
        public float Delay
        {
            get
            {
                return _Delay;
            }
            set
            {
                _Delay = value;
            }
        }
        /// <summary>
        /// A new instance starts with a delay of 1. The setter has no range check, so zero or
        /// negative delays are stored as given.
        /// </summary>
        float _Delay = 1;

        /// <summary>
        /// There is no initializer, so AutoArm starts false.
        /// </summary>
        bool _AutoArm;

        /// <summary>FieldIndex: 2</summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49479, 100u, (System.Type)null)]
        [Sdk.Reflection.NameHash(4004050518u)]
        public bool AutoArm
        {
            get
            {
                return _AutoArm;
            }
            set
            {
                _AutoArm = value;
            }
        }
    }
}
