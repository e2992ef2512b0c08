/*
 * Configures a QueryProcessorAsset with three PointerRef links named Succeeded,
 * InvertedBoolGameState and OutputGameState, each tagged in metadata with AntAsset as its target
 * type. It also holds an OperationsMode and an Int32 limit named maxintvalue. All five properties
 * are plain get/set wrappers over private fields, so nothing here runs a query, counts anything or
 * relates the links to the mode. The field initializers alone decide what a new asset holds.
 */
namespace Jallara.AnimationTORMETRO {
    [global::Sdk.Reflection.TypeInfo(0x0063, 0x08, 0x0058)]
    [global::Sdk.Reflection.TypeInternalFlags(0x0060)]
    [global::Sdk.Reflection.NameHash(0x02EBB9A8)]
    [global::Sdk.Reflection.TypeGuid("a9c32a5d-3943-383a-f504-c58051ee4a23")]
    [global::Sdk.Reflection.TypeSignature(0x57011254)]
    [global::Sdk.Reflection.ArrayGuid("a9c32a5d-3943-383a-f504-c58051ee4a24")]
    [global::Sdk.Reflection.ArraySignature(0x57011254)]
    [global::Sdk.Reflection.ArrayName("WaypointSelectCountProcessorAsset[]")]
    public class WaypointSelectCountProcessorAsset : global::Frostbite.AnimationInteractionToolKit.QueryProcessorAsset {
        /// <summary>
        /// Field indices run 3 through 7 in declaration order, and metadata names AntAsset as the
        /// target for each of the three links.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(0x0003)]
        [global::Sdk.Reflection.FieldTypeInfo(0x0063, 0x0038, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHash(0xC22B727E)]
        public global::Sdk.Ebx.PointerRef Succeeded {
            get { return _Succeeded; }
            set { _Succeeded = value; }
        }
        [global::Sdk.Reflection.FieldIndex(0x0004)]
        [global::Sdk.Reflection.FieldTypeInfo(0x0063, 0x0040, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHash(0xEBC37389)]
        public global::Sdk.Ebx.PointerRef InvertedBoolGameState {
            get { return _InvertedBoolGameState; }
            set { _InvertedBoolGameState = value; }
        }
        [global::Sdk.Reflection.FieldIndex(0x0005)]
        [global::Sdk.Reflection.FieldTypeInfo(0x0063, 0x0048, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHash(0x91BCDC82)]
        public global::Sdk.Ebx.PointerRef OutputGameState {
            get { return _OutputGameState; }
            set { _OutputGameState = value; }
        }
        [global::Sdk.Reflection.FieldIndex(0x0006)]
        [global::Sdk.Reflection.FieldTypeInfo(0x810B, 0x0050, null)]
        [global::Sdk.Reflection.NameHash(0x0C440A14)]
        public global::Frostbite.AnimationTORMETRO.OperationsMode OperationMode {
            get { return _OperationMode; }
            set { _OperationMode = value; }
        }
        /// <summary>
        /// The setter stores any Int32, so zero or negative limits are not rejected here.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(0x0007)]
        [global::Sdk.Reflection.FieldTypeInfo(0x81E7, 0x0054, null)]
        [global::Sdk.Reflection.NameHash(0x4F5A5013)]
        public System.Int32 maxintvalue {
            get { return _maxintvalue; }
            set { _maxintvalue = value; }
        }
        /// <summary>
        /// The three PointerRef fields start at the default PointerRef, OperationMode starts at
        /// OperationsMode_Operation_None and maxintvalue starts at 3. So an asset whose properties
        /// are never set holds default links, the None operation mode and a limit of 3.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _Succeeded;
        private global::Sdk.Ebx.PointerRef _InvertedBoolGameState;
        private global::Sdk.Ebx.PointerRef _OutputGameState;
        private global::Frostbite.AnimationTORMETRO.OperationsMode _OperationMode = global::Frostbite.AnimationTORMETRO.OperationsMode.OperationsMode_Operation_None;
        private System.Int32 _maxintvalue = 3;
    }
}
