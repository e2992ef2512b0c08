/*
 * Reflected query processor asset that adds a single reference, GameState, whose metadata names
 * AnimatableIdAsset as its target type.
 */
namespace Frostbite.AnimationInteractionToolKit
{
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    [TypeInfo(99, 8, 0x40)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x40192EAC)]
    [TypeGuid("230955e7-b57d-096b-6793-b32d88bcc6db")]
    [TypeSignature(0xA97E54D5)]
    [ArrayGuid("230955e7-b57d-096b-6793-b32d88bcc6dc")]
    [ArraySignature(0xA97E54D5)]
    [ArrayName("CopyAnimatableIdProcessorAsset[]")]
    public class CopyAnimatableIdProcessorAsset : QueryProcessorAsset
    {
        /// <summary>
        /// Field numbering here begins at 3. The getter and setter only read and write _GameState,
        /// with no checks.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)99, 56, typeof(Frostbite.AnimationCommon.AnimatableIdAsset))]
        [NameHash(0xB1DB3B88)]
        public PointerRef GameState
        {
            get
            {
                return this._GameState;
            }
            set
            {
                this._GameState = value;
            }
        }
        private PointerRef _GameState;
    }
}
