/*
 * Struct for a store map marker: the shared marker data embedded by value plus an integer store
 * id.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.GalmelinShared
{
    [NameHash(0x0136D8A2)]
    [TypeInternalFlags(0x20)]
    [TypeInfo(69, 16, 96)]
    [TypeGuid("a02901ac-12ef-89f4-03bf-03522be9dba4")]
    [TypeSignature(0x96D872CD)]
    [ArrayGuid("a02901ac-12ef-89f4-03bf-03522be9dba5")]
    [ArraySignature(0x96D872CD)]
    [ArrayName("GalmelinMapStoreMarkerData[]")]
    public struct GalmelinMapStoreMarkerData
    {
        /// <summary>
        /// Returned as a copy, so edit nested marker fields on a local and assign it back here.
        /// </summary>
        [FieldIndex(0)]
        [NameHash(0x1A894CEE)]
        [FieldTypeInfo(69, 0, null)]
        public GalmelinMapMarkerData MarkerData
        {
            get { return _MarkerData; }
            set { _MarkerData = value; }
        }
        private GalmelinMapMarkerData _MarkerData;

        [FieldIndex(1)]
        [NameHash(0xF619943F)]
        [FieldTypeInfo(33255, 80, null)]
        public int StoreId
        {
            get { return _StoreId; }
            set { _StoreId = value; }
        }
        private int _StoreId;

        /// <summary>
        /// New instances get store id 0 and a freshly constructed marker; default values and array
        /// elements skip this constructor.
        /// </summary>
        public GalmelinMapStoreMarkerData()
        {
            _StoreId = 0;
            _MarkerData = new GalmelinMapMarkerData();
        }
    }
}
