/*
 * Stores one LinearTransform, CurrentPitchOrigin, in a DataContainer. The transform is created at
 * construction, and the setter replaces it whole.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(99, 16, 96)]
    [TypeInternalFlags(224)]
    [NameHash(2457506596)]
    [TypeGuid("908d63ff-9e25-d284-ee89-0d73bf49f517")]
    [TypeSignature(984459636)]
    [ArrayGuid("908d63ff-9e25-d284-ee89-0d73bf49f518")]
    [ArraySignature(984459636)]
    [ArrayName("WorldDataFrameDataPopulatorData[]")]
    public class WorldDataFrameDataPopulatorData : DataContainer
    {
        /// <summary>
        /// Initialised with new LinearTransform(), so a fresh instance holds that constructed value
        /// rather than the type default until CurrentPitchOrigin is assigned.
        /// </summary>
        private LinearTransform _CurrentPitchOrigin = new LinearTransform();

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 32U, null)]
        [NameHash(1828771735)]
        public LinearTransform CurrentPitchOrigin
        {
            get
            {
                return this._CurrentPitchOrigin;
            }

            set
            {
                this._CurrentPitchOrigin = value;
            }
        }

        public WorldDataFrameDataPopulatorData()
        {
        }
    }
}
