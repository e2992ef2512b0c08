/*
 * Adds Enabled and EnableOutOfBoundsCheck flags to a component entity data base type. The
 * IsAbstract attribute marks it as abstract in its reflection metadata, while the C# class itself
 * has no abstract modifier.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Jallara.GameplaySim
{
    [TypeInfo(99, 16, 144)]
    [TypeInternalFlags(96)]
    [NameHash(3334826861)]
    [TypeGuid("8b936c38-2da3-e8ce-4cfb-3136ca18b6ef")]
    [TypeSignature(3776302637)]
    [ArrayGuid("8b936c38-2da3-e8ce-4cfb-3136ca18b6f0")]
    [ArraySignature(3776302637)]
    [ArrayName("GameComponentEntityData[]")]
    [IsAbstract]
    public class GameComponentEntityData : global::Frostbite.Entity.ComponentEntityData
    {
        /// <summary>
        /// Both flags start false; unlike DynamicDestructionDepthEntityData, Enabled here has no
        /// true initialiser.
        /// </summary>
        private bool _Enabled;
        private bool _EnableOutOfBoundsCheck;

        /// <summary>
        /// FieldIndex starts at 8 here, whereas the other entity data types in this namespace start
        /// at 1 or 2.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(33095, 128, null)]
        [NameHash(2917191813)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(33095, 129, null)]
        [NameHash(2916435093)]
        public bool EnableOutOfBoundsCheck
        {
            get
            {
                return _EnableOutOfBoundsCheck;
            }
            set
            {
                _EnableOutOfBoundsCheck = value;
            }
        }

    }
}
