/*
 * Scene operation asset carrying three references: one typed to RigOpListAsset, one to a general
 * AntAsset named as the enabling game state, and one to RigOpListUpdateInitParamsAsset. The last
 * leads to a RigOpListUpdateInitParams value whose RigOpListOverride is again typed to
 * RigOpListAsset. A rig op list can therefore be named both directly here and through the init
 * params.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;


namespace Frostbite.AnimationCommon
{
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(3321817836)]
    [TypeGuid("37a5770b-08a7-ab05-2b9b-a09c02b801e4")]
    [TypeSignature(1282231880)]
    [ArrayGuid("37a5770b-08a7-ab05-2b9b-a09c02b801e5")]
    [ArraySignature(1282231880)]
    [ArrayName("RigOpListUpdateAsset[]")]
    public class RigOpListUpdateAsset : Frostbite.AnimationCore.SceneOpAsset
    {
        [FieldIndex(2)]
        [FieldTypeInfo(99, 48, typeof(Frostbite.AnimationCore.RigOpListAsset))]
        [NameHash(3665475519)]
        public Sdk.Ebx.PointerRef RigOpList
        {
            get { return _RigOpList; }
            set { _RigOpList = value; }
        }
        
        [FieldIndex(3)]
        [FieldTypeInfo(99, 56, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(358263737)]
        public Sdk.Ebx.PointerRef EnabledGameState
        {
            get { return _EnabledGameState; }
            set { _EnabledGameState = value; }
        }
        
        /// <summary>
        /// InitParams is left at the default PointerRef, and no init params asset is created here.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(99, 64, typeof(RigOpListUpdateInitParamsAsset))]
        [NameHash(3035418756)]
        public Sdk.Ebx.PointerRef InitParams
        {
            get { return _InitParams; }
            set { _InitParams = value; }
        }
        
        private Sdk.Ebx.PointerRef _RigOpList;
        private Sdk.Ebx.PointerRef _EnabledGameState;
        private Sdk.Ebx.PointerRef _InitParams;
    }
}
