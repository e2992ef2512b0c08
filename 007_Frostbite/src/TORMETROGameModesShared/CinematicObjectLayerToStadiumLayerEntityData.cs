/*
 * Declares an entity data type, registered through reflection attributes, that adds one integer,
 * ObjectLayersMask, to what EntityData already holds.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(1836034163)]
    [TypeGuid("570c1dd5-61b8-8657-fc73-8576ed4cad91")]
    [TypeSignature(1994583875)]
    [ArrayGuid("570c1dd5-61b8-8657-fc73-8576ed4cad92")]
    [ArraySignature(1994583875)]
    [ArrayName("CinematicObjectLayerToStadiumLayerEntityData[]")]
    public class CinematicObjectLayerToStadiumLayerEntityData : EntityData
    {
        /// <summary>
        /// The backing store for ObjectLayersMask has no initializer, so a new instance starts at
        /// 0. The setter stores any int as given, with no masking or range check.
        /// </summary>
        private int _ObjectLayersMask;

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 32U, null)]
        [NameHash(2259471289)]
        public int ObjectLayersMask
        {
            get
            {
                return this._ObjectLayersMask;
            }

            set
            {
                this._ObjectLayersMask = value;
            }
        }

        public CinematicObjectLayerToStadiumLayerEntityData()
        {
        }
    }
}
