/*
 * Holds seven configurable values behind plain get/set properties, each backed by a private field
 * and described for reflection by index, type info and name hash. No property validates or
 * transforms its value: a setter stores exactly what it receives and the getter returns it, so
 * negative, infinite or NaN floats pass through unchanged. Numeric fields start at zero except
 * StartupDelayModifier, which starts at 1, while InitialVelocity starts as a new Vec3. Beyond
 * EntityData, the class adds only this storage.
 */
namespace Frostbite.ExampleGameplayShared
{
    [global::Sdk.Reflection.TypeInfoAttribute(99, 16, 80)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(224)]
    [global::Sdk.Reflection.NameHashAttribute(1019996775)]
    [global::Sdk.Reflection.TypeGuidAttribute("b8ac5dfd-6827-87a5-8c86-43c33add466e")]
    [global::Sdk.Reflection.TypeSignatureAttribute(851091903)]
    [global::Sdk.Reflection.ArrayGuidAttribute("b8ac5dfd-6827-87a5-8c86-43c33add466f")]
    [global::Sdk.Reflection.ArraySignatureAttribute(851091903)]
    [global::Sdk.Reflection.ArrayNameAttribute("VehicleSpawnStateEntityData[]")]
    public class VehicleSpawnStateEntityData : Frostbite.Entity.EntityData
    {
        private Frostbite.Reflection.Vec3 _InitialVelocity = new Frostbite.Reflection.Vec3();
        /// <summary>
        /// StartupDelayModifier is the only numeric field with a non-zero default. A freshly
        /// constructed object reports 1 here, while Radius, HeightOffset, EngineIndex,
        /// InitialThrottle and InitialRpmModifier all report 0.
        /// </summary>
        private float _StartupDelayModifier = 1;
        private float _Radius;
        private float _HeightOffset;
        private uint _EngineIndex;
        private float _InitialThrottle;
        private float _InitialRpmModifier;

        /// <summary>
        /// Field indices are set explicitly and run from 1 to 7, but not in declaration order:
        /// InitialVelocity 1, StartupDelayModifier 2, InitialThrottle 3, EngineIndex 4,
        /// InitialRpmModifier 5, HeightOffset 6, Radius 7.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(32837, 32)]
        [global::Sdk.Reflection.NameHashAttribute(600023106)]
        public Frostbite.Reflection.Vec3 InitialVelocity
        {
            get
            {
                return _InitialVelocity;
            }

            set
            {
                _InitialVelocity = value;
            }
        }

        [global::Sdk.Reflection.FieldIndexAttribute(7)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 48)]
        [global::Sdk.Reflection.NameHashAttribute(1234192038)]
        public float Radius
        {
            get
            {
                return _Radius;
            }

            set
            {
                _Radius = value;
            }
        }

        [global::Sdk.Reflection.FieldIndexAttribute(6)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 52)]
        [global::Sdk.Reflection.NameHashAttribute(3209024068)]
        public float HeightOffset
        {
            get
            {
                return _HeightOffset;
            }

            set
            {
                _HeightOffset = value;
            }
        }

        /// <summary>
        /// EngineIndex is unsigned, so it cannot hold a negative value, and the setter accepts any
        /// uint without a range check.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33287, 56)]
        [global::Sdk.Reflection.NameHashAttribute(2683542599)]
        public uint EngineIndex
        {
            get
            {
                return _EngineIndex;
            }

            set
            {
                _EngineIndex = value;
            }
        }

        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 60)]
        [global::Sdk.Reflection.NameHashAttribute(1541005574)]
        public float StartupDelayModifier
        {
            get
            {
                return _StartupDelayModifier;
            }

            set
            {
                _StartupDelayModifier = value;
            }
        }

        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 64)]
        [global::Sdk.Reflection.NameHashAttribute(316556281)]
        public float InitialThrottle
        {
            get
            {
                return _InitialThrottle;
            }

            set
            {
                _InitialThrottle = value;
            }
        }

        [global::Sdk.Reflection.FieldIndexAttribute(5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 68)]
        [global::Sdk.Reflection.NameHashAttribute(2685482088)]
        public float InitialRpmModifier
        {
            get
            {
                return _InitialRpmModifier;
            }

            set
            {
                _InitialRpmModifier = value;
            }
        }
        /// <summary>
        /// Only calls the EntityData constructor. All defaults come from the field initializers
        /// above, which C# runs before base() is entered.
        /// </summary>
        public VehicleSpawnStateEntityData() : 
                base()
        {
        }
    }
}
