/*
 * Holds tuning values for bundle reference loading as a reflected DataContainer: a file name, a
 * shard count, two delays and five on/off switches. No setter checks ranges or formats. A count or
 * delay of zero, a negative value, or a null file name is stored as given. A new instance reports
 * the field initializer defaults until a property is assigned.
 */
namespace Jallara.BundleLoadingShared
{
    [Sdk.Reflection.TypeInfoAttribute(( ushort )99, ( byte )8, ( ushort )56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(( ushort )96)]
    [Sdk.Reflection.NameHashAttribute(1744315712u)]
    [Sdk.Reflection.TypeGuidAttribute("7d99380f-8ea9-8357-aa55-8341d6d01c5a")]
    [Sdk.Reflection.TypeSignatureAttribute(4137465722u)]
    [Sdk.Reflection.ArrayGuidAttribute("7d99380f-8ea9-8357-aa55-8341d6d01c5b")]
    [Sdk.Reflection.ArraySignatureAttribute(4137465722u)]
    [Sdk.Reflection.ArrayNameAttribute("BundleRefLoaderSettings[]")]
    public class BundleRefLoaderSettings : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Starts with a file name rather than null, unlike the other string fields in this
        /// namespace. Assigning null or an empty string replaces it without complaint.
        /// </summary>
        private string _DumpBundlesFileName = "BundleRefLoaderBundles.txt";
        /// <summary>
        /// Defaults to 1. Nothing here prevents 0 or a negative count from being stored.
        /// </summary>
        private int _NumBundleLoadingShards = 1;
        /// <summary>
        /// Both delays default to 1 and accept any float, including negatives, zero and NaN.
        /// </summary>
        private float _BundleUnloadGraceTime = 1f;
        private float _StaticBundleUnloadDelay = 1f;
        /// <summary>
        /// EnableAutoFlush and AutoFlushOnIdle start on; AssetParanoiaEnable,
        /// AutoFlushOnSinglePending and DumpBundles start off.
        /// </summary>
        private bool _EnableAutoFlush = true;
        private bool _AutoFlushOnIdle = true;
        private bool _AssetParanoiaEnable = false;
        private bool _AutoFlushOnSinglePending = false;
        private bool _DumpBundles = false;

        /// <summary>
        /// FieldIndexAttribute numbers run from 0 to 8 in an order unrelated to declaration.
        /// EnableAutoFlush is 0, AutoFlushOnIdle 1 and AutoFlushOnSinglePending 2.
        /// DumpBundlesFileName is 6 even though it is declared first. Keep each attribute block
        /// with its property when moving code.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(( ushort )231, 24, null)]
        [Sdk.Reflection.NameHashAttribute(2906705810u)]
        public string DumpBundlesFileName
        {
            get
            {
                return _DumpBundlesFileName;
            }
            set
            {
                _DumpBundlesFileName = value;
            }
        }

        /// <summary>
        /// Index 7, directly after DumpBundlesFileName at 6.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(( ushort )33255, 32, null)]
        [Sdk.Reflection.NameHashAttribute(2909303750u)]
        public int NumBundleLoadingShards
        {
            get
            {
                return _NumBundleLoadingShards;
            }
            set
            {
                _NumBundleLoadingShards = value;
            }
        }

        /// <summary>
        /// The two delays take indices 3 and 4 and sit together in both index and declaration
        /// order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(( ushort )33383, 36, null)]
        [Sdk.Reflection.NameHashAttribute(2928705614u)]
        public float BundleUnloadGraceTime
        {
            get
            {
                return _BundleUnloadGraceTime;
            }
            set
            {
                _BundleUnloadGraceTime = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(( ushort )33383, 40, null)]
        [Sdk.Reflection.NameHashAttribute(2718549997u)]
        public float StaticBundleUnloadDelay
        {
            get
            {
                return _StaticBundleUnloadDelay;
            }
            set
            {
                _StaticBundleUnloadDelay = value;
            }
        }

        /// <summary>
        /// Index 0, the lowest in this class, although four properties are declared before it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(( ushort )33095, 44, null)]
        [Sdk.Reflection.NameHashAttribute(280190628u)]
        public bool EnableAutoFlush
        {
            get
            {
                return _EnableAutoFlush;
            }
            set
            {
                _EnableAutoFlush = value;
            }
        }

        /// <summary>
        /// AssetParanoiaEnable takes the highest index, 8, although it is the sixth property
        /// declared. Its property also appears before AutoFlushOnIdle, while its backing field is
        /// declared after that one.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(( ushort )33095, 45, null)]
        [Sdk.Reflection.NameHashAttribute(2508831991u)]
        public bool AssetParanoiaEnable
        {
            get
            {
                return _AssetParanoiaEnable;
            }
            set
            {
                _AssetParanoiaEnable = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(( ushort )33095, 46, null)]
        [Sdk.Reflection.NameHashAttribute(1540081461u)]
        public bool AutoFlushOnIdle
        {
            get
            {
                return _AutoFlushOnIdle;
            }
            set
            {
                _AutoFlushOnIdle = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(( ushort )33095, 47, null)]
        [Sdk.Reflection.NameHashAttribute(4006970398u)]
        public bool AutoFlushOnSinglePending
        {
            get
            {
                return _AutoFlushOnSinglePending;
            }
            set
            {
                _AutoFlushOnSinglePending = value;
            }
        }

        /// <summary>
        /// DumpBundles (5) and DumpBundlesFileName (6) are adjacent by index but sit at opposite
        /// ends of the class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(( ushort )33095, 48, null)]
        [Sdk.Reflection.NameHashAttribute(809610754u)]
        public bool DumpBundles
        {
            get
            {
                return _DumpBundles;
            }
            set
            {
                _DumpBundles = value;
            }
        }

    }
}
