/*
 * Holds a scene op's configuration as data: eight PointerRef fields linking to asset lists and to
 * integer, bool, enumeration and general assets, plus one bool flag. Each property only reads or
 * writes its backing field. Sdk.Reflection attributes give FieldIndex values 2 through 10 in
 * declaration order. No logic here combines the fields; whatever consumes the asset decides what
 * they mean together.
 */
namespace Frostbite.AnimationSportsUtility {
    using Frostbite.AnimationBase;
    using Frostbite.AnimationCommon;
    using Frostbite.AnimationCore;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(99,8,120)]
    [TypeInternalFlags(96)]
    [NameHash(3519897919)]
    [TypeGuid("e1be958a-40a2-bbc0-6220-425510706ae0")]
    [ArrayGuid("e1be958a-40a2-bbc0-6220-425510706ae1")]
    [TypeSignature(1224693345)]
    [ArraySignature(1224693345)]
    [ArrayName("PASceneOpAsset[]")]
    public class PASceneOpAsset : Frostbite.AnimationCore.SceneOpAsset {
        /// <summary>
        /// Both list fields reference AssetListAsset but are independent, so filling one neither
        /// fills nor clears the other.
        /// </summary>
        private PointerRef _AttitudeAssetList;
        private PointerRef _PA2AssetList;
        /// <summary>
        /// Declared as an IntegerAsset reference, so the number lives in the referenced asset
        /// rather than in this object.
        /// </summary>
        private PointerRef _EyeTagTargetOverrideID;
        /// <summary>
        /// EnablePerActor and EnableTouchLookAt are BoolAsset references, distinct from the plain
        /// bool EnablePAprev at the end of the class.
        /// </summary>
        private PointerRef _EnablePerActor;
        private PointerRef _BallOffset;
        private PointerRef _DefaultLookAt;
        private PointerRef _EnableTouchLookAt;
        /// <summary>
        /// Here BlinkType is a reference to a GameStateEnumerationAsset. PATag has its own
        /// BlinkType holding a PaBlinkType value, and both carry NameHash 3101416116.
        /// </summary>
        private PointerRef _BlinkType;
        /// <summary>
        /// EnablePAprev is the only field here with an initializer: a new instance starts with it
        /// true, while every PointerRef starts at its default value.
        /// </summary>
        private bool _EnablePAprev = true;

        [FieldIndex(2)]
        [FieldTypeInfo(99,48,typeof(Frostbite.AnimationCommon.AssetListAsset))]
        [NameHash(2889765165)]
        public PointerRef AttitudeAssetList
        {
            get
            {
                return this._AttitudeAssetList;
            }
            set
            {
                this._AttitudeAssetList = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(99,56,typeof(Frostbite.AnimationCommon.AssetListAsset))]
        [NameHash(3246823072)]
        public PointerRef PA2AssetList
        {
            get
            {
                return this._PA2AssetList;
            }
            set
            {
                this._PA2AssetList = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(99,64,typeof(Frostbite.AnimationCore.IntegerAsset))]
        [NameHash(2361163164)]
        public PointerRef EyeTagTargetOverrideID
        {
            get
            {
                return this._EyeTagTargetOverrideID;
            }
            set
            {
                this._EyeTagTargetOverrideID = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(99,72,typeof(Frostbite.AnimationCore.BoolAsset))]
        [NameHash(46822530)]
        public PointerRef EnablePerActor
        {
            get
            {
                return this._EnablePerActor;
            }
            set
            {
                this._EnablePerActor = value;
            }
        }

        /// <summary>
        /// BallOffset and DefaultLookAt are declared as plain AntAsset references rather than as
        /// one of the more specific asset types used by the other fields.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(99,80,typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(307483146)]
        public PointerRef BallOffset
        {
            get
            {
                return this._BallOffset;
            }
            set
            {
                this._BallOffset = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(99,88,typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(1581965891)]
        public PointerRef DefaultLookAt
        {
            get
            {
                return this._DefaultLookAt;
            }
            set
            {
                this._DefaultLookAt = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(99,96,typeof(Frostbite.AnimationCore.BoolAsset))]
        [NameHash(544833035)]
        public PointerRef EnableTouchLookAt
        {
            get
            {
                return this._EnableTouchLookAt;
            }
            set
            {
                this._EnableTouchLookAt = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(99,104,typeof(Frostbite.AnimationCommon.GameStateEnumerationAsset))]
        [NameHash(3101416116)]
        public PointerRef BlinkType
        {
            get
            {
                return this._BlinkType;
            }
            set
            {
                this._BlinkType = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(33095,112,null)]
        [NameHash(659715001)]
        public bool EnablePAprev
        {
            get
            {
                return this._EnablePAprev;
            }
            set
            {
                this._EnablePAprev = value;
            }
        }
    }
}
