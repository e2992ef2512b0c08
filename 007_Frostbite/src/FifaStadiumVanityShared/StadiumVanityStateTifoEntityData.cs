/*
 * Tifo variant of the stadium vanity state entity data. It inherits every base field and adds a
 * primary and a secondary default colour as Vec3 values, each behind a pass-through property.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.FifaStadiumVanityShared
{
    [TypeInfo(99, 16, 96)]
    [TypeInternalFlags(224)]
    [NameHash(411172585u)]
    [TypeGuid("d0c6e904-a6b2-cb43-972b-e10511164a49")]
    [TypeSignature(2362350319u)]
    [ArrayGuid("d0c6e904-a6b2-cb43-972b-e10511164a4a")]
    [ArraySignature(2362350319u)]
    [ArrayName("StadiumVanityStateTifoEntityData[]")]
    public class StadiumVanityStateTifoEntityData : StadiumVanityStateBaseEntityData
    {
        /// <summary>
        /// Both colours start as new Vec3(), whatever that constructor yields. The setters replace
        /// the stored Vec3 as a whole.
        /// </summary>
        private Vec3 _DefaultTifoColorPrimary = new Vec3();

        private Vec3 _DefaultTifoColorSecondary = new Vec3();

        /// <summary>
        /// FieldIndex 8 and 9 continue the numbering after the base class's last index, 7, so the
        /// two classes' indices do not overlap.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(32837, 64u, null)]
        [NameHash(1186373801u)]
        public Vec3 DefaultTifoColorPrimary
        {
            get
            {
                return _DefaultTifoColorPrimary;
            }
            set
            {
                _DefaultTifoColorPrimary = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(32837, 80u, null)]
        [NameHash(1899651479u)]
        public Vec3 DefaultTifoColorSecondary
        {
            get
            {
                return _DefaultTifoColorSecondary;
            }
            set
            {
                _DefaultTifoColorSecondary = value;
            }
        }

        public StadiumVanityStateTifoEntityData()
            : base()
        {
        }
    }
}
