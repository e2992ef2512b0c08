/*
 * Gathers references to five data assets into one asset: the basic sculpt mapping, global config,
 * blends init data, database and controller shape mapping. Each is held as an Sdk.Ebx.PointerRef,
 * and the FieldTypeInfo attribute names the type it is meant to point at. The class only stores
 * and returns these references. It does not resolve them or check that they match the declared
 * types. FieldIndex numbers 1 to 5 follow a different order from the declarations, so
 * BlendsInitData is index 1 even though it is declared third.
 */
using System.Numerics;

#pragma warning disable CS0169

namespace Frostbite.CraniumShared
{
    [Sdk.Reflection.NameHashAttribute(38342482)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)0x63, (byte)0x8, (ushort)0x48)]
    [Sdk.Reflection.TypeSignatureAttribute((uint)4150081988)]
    [Sdk.Reflection.TypeGuidAttribute("b49dc372-c75a-8021-c10c-c6edd0afb01e")]
    [Sdk.Reflection.TypeInternalFlagsAttribute(0x0240)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumInitDataContainer[]")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)4150081988)]
    [Sdk.Reflection.ArrayGuidAttribute("b49dc372-c75a-8021-c10c-c6edd0afb01f")]
    public class CraniumInitDataContainer : Frostbite.Reflection.Asset
    {
        private Sdk.Ebx.PointerRef _BasicSculptMapping;
        private Sdk.Ebx.PointerRef _GlobalConfig;
        private Sdk.Ebx.PointerRef _BlendsInitData;
        private Sdk.Ebx.PointerRef _DatabaseData;
        private Sdk.Ebx.PointerRef _ControllerShapeMapping;

        /// <summary>
        /// The declared target type is CraniumBasicSculptingShapeMapping. The setter accepts any
        /// PointerRef, so whoever assigns it must make sure the target matches that type.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, (uint)0x20, typeof(CraniumBasicSculptingShapeMapping))]
        [Sdk.Reflection.NameHashAttribute(3238223120)]
        [Sdk.Reflection.FieldIndex(5)]
        public Sdk.Ebx.PointerRef BasicSculptMapping
        {
            get
            {
                return this._BasicSculptMapping;
            }
            set
            {
                this._BasicSculptMapping = value;
            }
        }
        
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, (uint)0x28, typeof(CraniumGlobalConfig))]
        [Sdk.Reflection.NameHashAttribute(2547123546)]
        [Sdk.Reflection.FieldIndex(4)]
        public Sdk.Ebx.PointerRef GlobalConfig
        {
            get
            {
                return this._GlobalConfig;
            }
            set
            {
                this._GlobalConfig = value;
            }
        }
        
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, (uint)0x30, typeof(CraniumBlendsInitData))]
        [Sdk.Reflection.NameHashAttribute(1452911081)]
        [Sdk.Reflection.FieldIndex(1)]
        public Sdk.Ebx.PointerRef BlendsInitData
        {
            get
            {
                return this._BlendsInitData;
            }
            set
            {
                this._BlendsInitData = value;
            }
        }
        
        /// <summary>
        /// The property is named DatabaseData, but the type named in its attribute is
        /// CraniumDatabase.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, (uint)0x38, typeof(CraniumDatabase))]
        [Sdk.Reflection.NameHashAttribute(2015914721)]
        [Sdk.Reflection.FieldIndex(2)]
        public Sdk.Ebx.PointerRef DatabaseData
        {
            get
            {
                return this._DatabaseData;
            }
            set
            {
                this._DatabaseData = value;
            }
        }
        
        /// <summary>
        /// The property name says Controller while its declared target type,
        /// CraniumControlShapeMapping, says Control. Search for both spellings when tracing uses.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, (uint)0x40, typeof(CraniumControlShapeMapping))]
        [Sdk.Reflection.NameHashAttribute(1646996978)]
        [Sdk.Reflection.FieldIndex(3)]
        public Sdk.Ebx.PointerRef ControllerShapeMapping
        {
            get
            {
                return this._ControllerShapeMapping;
            }
            set
            {
                this._ControllerShapeMapping = value;
            }
        }
    }
}
