/*
 * A small value type with three integer settings: FreeKicks, Cross and Corner. TacticsDbData
 * embeds it by value, so every copy of a TacticsDbData carries its own independent PlayerInBox,
 * and changing one copy leaves the others unchanged.
 */
using Frostbite.Reflection;
namespace Frostbite.FifaDatabaseShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)12)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [global::Sdk.Reflection.NameHashAttribute(694932341u)]
    [global::Sdk.Reflection.TypeGuidAttribute("e817e23f-c921-ca8f-0858-a174affd8dfe")]
    [global::Sdk.Reflection.TypeSignatureAttribute(233776685u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("e817e23f-c921-ca8f-0858-a174affd8dff")]
    [global::Sdk.Reflection.ArraySignatureAttribute(233776685u)]
    [global::Sdk.Reflection.ArrayNameAttribute("PlayerInBox[]")]
    public struct PlayerInBox
    {
        /// <summary>
        /// FreeKicks is declared first but has FieldIndexAttribute 2, while Cross is 0 and Corner
        /// is 1. The attribute numbering, not the source order, gives each field its index in the
        /// reflection metadata.
        /// </summary>
        private int _FreeKicks;
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 0u, null)]
        [global::Sdk.Reflection.NameHashAttribute(3237256807u)]
        public int FreeKicks
        {
            get
            {
                return _FreeKicks;
            }

            set
            {
                _FreeKicks = value;
            }
        }

        private int _Cross;
        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 4u, null)]
        [global::Sdk.Reflection.NameHashAttribute(1459275183u)]
        public int Cross
        {
            get
            {
                return _Cross;
            }

            set
            {
                _Cross = value;
            }
        }

        private int _Corner;
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 8u, null)]
        [global::Sdk.Reflection.NameHashAttribute(295026663u)]
        public int Corner
        {
            get
            {
                return _Corner;
            }

            set
            {
                _Corner = value;
            }
        }

        /// <summary>
        /// Sets all three fields to 0, which is exactly what default(PlayerInBox) and array
        /// allocation produce. As a result, new PlayerInBox() and an instance whose constructor
        /// never ran hold identical values. The setters are plain stores, so negative or very large
        /// ints are kept unchanged.
        /// </summary>
        public PlayerInBox()
        {
            _FreeKicks = 0;
            _Cross = 0;
            _Corner = 0;
        }
    } // PlayerInBox
} // Frostbite.FifaDatabaseShared
