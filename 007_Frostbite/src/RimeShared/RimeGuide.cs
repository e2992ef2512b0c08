/*
 * Describes a named guide as a reflected data container with a name, a RimeOrientation and an
 * integer location, each stored in a backing field behind a plain property.
 */
using Frostbite.Reflection;
using Frostbite.RimeCoreShared;
using Sdk.Reflection;
using Frostbite.RimeElementsShared;

namespace Frostbite.RimeShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(855233360u)]
    [TypeGuid("a056f6cc-40c9-683d-a041-a231d70d11ac")]
    [TypeSignature(2576749963u)]
    [ArrayGuid("a056f6cc-40c9-683d-a041-a231d70d11ad")]
    [ArraySignature(2576749963u)]
    [ArrayName("RimeGuide[]")]
    public class RimeGuide : DataContainer
    {
        private string _Name;
        private RimeOrientation _Orientation;
        private int _Location;

        [FieldIndex(1)]
        [NameHash(1311829619u)]
        [FieldTypeInfo(231, 24u, null)]
        public string Name
        {
            get => _Name;
            set => _Name = value;
        }
        [FieldIndex(2)]
        [NameHash(1695452643u)]
        [FieldTypeInfo(33035, 32u, null)]
        public RimeOrientation Orientation
        {
            get => _Orientation;
            set => _Orientation = value;
        }
        /// <summary>
        /// Location carries FieldIndex 0 although it is declared last, after Name (1) and
        /// Orientation (2); no initializers are given, so a new guide has a null name, the zero
        /// orientation value and location 0.
        /// </summary>
        [FieldIndex(0)]
        [NameHash(2099455040u)]
        [FieldTypeInfo(33255, 36u, null)]
        public int Location
        {
            get => _Location;
            set => _Location = value;
        }
    }
}
