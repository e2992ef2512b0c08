/*
 * Bundles six references to other assets: a global config, aging, surface and main databases,
 * blends init data and a control-shape mapping. Each is a PointerRef whose expected target type is
 * named only in its FieldTypeInfoAttribute. The class only stores and returns these references,
 * without resolving or checking them, and nothing here requires them to be set in any order.
 */
namespace Frostbite.GarlaRel {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(38342482u)]
    [Sdk.Reflection.TypeGuidAttribute("b49dc372-c75a-8021-c10c-c6edd0afb01e")]
    [Sdk.Reflection.TypeSignatureAttribute(2351994064u)]
    [Sdk.Reflection.ArrayGuidAttribute("b49dc372-c75a-8021-c10c-c6edd0afb01f")]
    [Sdk.Reflection.ArraySignatureAttribute(2351994064u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumInitDataContainer[]")]
    public class CraniumInitDataContainer : Jallara.Reflection.Asset {
        /// <summary>
        /// All six fields start at the default PointerRef value, since no initializer or
        /// constructor fills them. A fresh instance therefore refers to nothing until each setter
        /// is called.
        /// </summary>
        private Sdk.Ebx.PointerRef _GlobalConfig;
        private Sdk.Ebx.PointerRef _AgingDatabaseData;
        private Sdk.Ebx.PointerRef _SurfaceDatabaseData;
        private Sdk.Ebx.PointerRef _BlendsInitData;
        private Sdk.Ebx.PointerRef _DatabaseData;
        private Sdk.Ebx.PointerRef _ControllerShapeMapping;

        /// <summary>
        /// The indices 1 to 6 each appear once, in nearly reverse declaration order: BlendsInitData
        /// 1, DatabaseData 2, SurfaceDatabaseData 3, ControllerShapeMapping 4, AgingDatabaseData 5,
        /// GlobalConfig 6.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(GarlaRel.CraniumGlobalConfig))]
        [Sdk.Reflection.NameHashAttribute(2547123546u)]
        public Sdk.Ebx.PointerRef GlobalConfig
        {
            get
            {
                return _GlobalConfig;
            }
            set
            {
                _GlobalConfig = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(GarlaRel.CraniumAgingDatabase))]
        [Sdk.Reflection.NameHashAttribute(1901499080u)]
        public Sdk.Ebx.PointerRef AgingDatabaseData
        {
            get
            {
                return _AgingDatabaseData;
            }
            set
            {
                _AgingDatabaseData = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(GarlaRel.CraniumSurfaceDatabase))]
        [Sdk.Reflection.NameHashAttribute(4178122058u)]
        public Sdk.Ebx.PointerRef SurfaceDatabaseData
        {
            get
            {
                return _SurfaceDatabaseData;
            }
            set
            {
                _SurfaceDatabaseData = value;
            }
        }

        /// <summary>
        /// The second FieldTypeInfo argument climbs by 8 per property, from 32 to 72. It follows
        /// declaration order, not FieldIndex order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(GarlaRel.CraniumBlendsInitData))]
        [Sdk.Reflection.NameHashAttribute(1452911081u)]
        public Sdk.Ebx.PointerRef BlendsInitData
        {
            get
            {
                return _BlendsInitData;
            }
            set
            {
                _BlendsInitData = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof(GarlaRel.CraniumDatabase))]
        [Sdk.Reflection.NameHashAttribute(2015914721u)]
        public Sdk.Ebx.PointerRef DatabaseData
        {
            get
            {
                return _DatabaseData;
            }
            set
            {
                _DatabaseData = value;
            }
        }

        /// <summary>
        /// The property is named ControllerShapeMapping while its expected target type is
        /// CraniumControlShapeMapping. The setter does not enforce that type and stores any
        /// PointerRef as given.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 72u, typeof(GarlaRel.CraniumControlShapeMapping))]
        [Sdk.Reflection.NameHashAttribute(1646996978u)]
        public Sdk.Ebx.PointerRef ControllerShapeMapping
        {
            get
            {
                return _ControllerShapeMapping;
            }
            set
            {
                _ControllerShapeMapping = value;
            }
        }
    }
}
