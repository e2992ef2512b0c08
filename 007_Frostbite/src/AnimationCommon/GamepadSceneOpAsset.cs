/*
 * Scene op whose only own data is one reference to a GamepadSceneOpInitParamsAsset that holds its
 * initial gamepad parameters.
 */
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.AnimationCommon
{
    [TypeInfo((ushort)99, (byte)8, (ushort)128)]
    [TypeGuid("6cdadeb5-b081-a073-d13b-280a814f6981")]
    [ArrayGuid("6cdadeb5-b081-a073-d13b-280a814f6982")]
    [TypeSignature(0xF561BD6u)]
    [ArraySignature(0xF561BD6u)]
    [TypeInternalFlags((ushort)64)]
    [ArrayName("GamepadSceneOpAsset[]")]
    [NameHash(0x5377C7D2u)]
    public class GamepadSceneOpAsset : SceneOpAsset
    {
        /// <summary>
        /// The attribute types this reference as GamepadSceneOpInitParamsAsset. The property itself
        /// stores any PointerRef without checking its type.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)99, 120u, typeof(GamepadSceneOpAssetInitParamsAsset))]
        [NameHash(0xB4ECD084u)]
        public PointerRef InitParams
        {
            get
            {
                return this._InitParams;
            }
            set
            {
                this._InitParams = value;
            }
        }
        
        private PointerRef _InitParams;
    }
}
