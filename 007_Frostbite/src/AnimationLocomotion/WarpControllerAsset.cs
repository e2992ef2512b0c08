/*
 * Describes a controller asset that holds an embedded WarpAsset, references to a child controller
 * and an initializer, a float Delta and an integer ActorIdx. ChildAsset and WarpInitializer are
 * stored as PointerRef values. Their reflection metadata names ControllerAsset and AntAsset as the
 * types they point to. WarpAsset is held directly as an object. All properties pass values
 * straight to and from their fields without validation.
 */
namespace Frostbite.AnimationLocomotion
{
    [Sdk.Reflection.TypeInfo(99, 16, 320)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(2456919779)]
    [Sdk.Reflection.TypeGuid("e87193c7-217e-45da-7769-d57a83994b98")]
    [Sdk.Reflection.TypeSignature(1298028008)]
    [Sdk.Reflection.ArrayGuid("e87193c7-217e-45da-7769-d57a83994b99")]
    [Sdk.Reflection.ArraySignature(1298028008)]
    [Sdk.Reflection.ArrayName("WarpControllerAsset[]")]
    public class WarpControllerAsset : Frostbite.AnimationCore.ControllerAsset
    {
        /// <summary>
        /// Created together with the asset, so WarpAsset returns an instance from the start. The
        /// setter can replace that instance and does not reject null.
        /// </summary>
        private Frostbite.AnimationRailtracks.WarpAsset _WarpAsset = new Frostbite.AnimationRailtracks.WarpAsset();
        /// <summary>
        /// Neither reference has an initializer, so both keep PointerRef's default until set.
        /// </summary>
        private Sdk.Ebx.PointerRef _ChildAsset;
        private Sdk.Ebx.PointerRef _WarpInitializer;
        /// <summary>
        /// Delta is the only field here with a non-zero default: a new asset reports 2, not 0,
        /// until something overwrites it.
        /// </summary>
        private float _Delta = 2f;
        /// <summary>
        /// Defaults to 0. The setter takes any int, including negative values, with no range check.
        /// </summary>
        private int _ActorIdx;
        
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(69, 64, null)]
        [Sdk.Reflection.NameHash(1511928761)]
        public Frostbite.AnimationRailtracks.WarpAsset WarpAsset
        {
            get
            {
                return _WarpAsset;
            }
            set
            {
                _WarpAsset = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(99, 288, typeof(Frostbite.AnimationCore.ControllerAsset))]
        [Sdk.Reflection.NameHash(2680691790)]
        public Sdk.Ebx.PointerRef ChildAsset
        {
            get
            {
                return _ChildAsset;
            }
            set
            {
                _ChildAsset = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(99, 296, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHash(4215376272)]
        public Sdk.Ebx.PointerRef WarpInitializer
        {
            get
            {
                return _WarpInitializer;
            }
            set
            {
                _WarpInitializer = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(33383, 304, null)]
        [Sdk.Reflection.NameHash(3889265764)]
        public float Delta
        {
            get
            {
                return _Delta;
            }
            set
            {
                _Delta = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(33255, 308, null)]
        [Sdk.Reflection.NameHash(3472249461)]
        public int ActorIdx
        {
            get
            {
                return _ActorIdx;
            }
            set
            {
                _ActorIdx = value;
            }
        }
    }
}
