/*
 * Reads an animatable-id game state by adding one AntRef, GameState, to the PropertyHash inherited
 * through ReadAntGameStateData. GameState sits at field index 1, right after the inherited index
 * 0. It is created with the object, and the setter swaps in a whole new reference.
 */
namespace Jallara.GameplayAnimation {
    using Sdk.Reflection;
    using Frostbite.AnimationBase;
        
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(40)))]
    [TypeInternalFlagsAttribute(((ushort)(96)))]
    [NameHashAttribute(162549991)]
    [TypeGuidAttribute("6b34c15a-6d0d-8b2c-68fe-f14cbcb9ba5c")]
    [TypeSignatureAttribute(1183755169)]
    [ArrayGuidAttribute("6b34c15a-6d0d-8b2c-68fe-f14cbcb9ba5d")]
    [ArraySignatureAttribute(1183755169)]
    [ArrayNameAttribute("ReadAnimatableIdGameState[]")]
    public class ReadAnimatableIdGameState : ReadAntGameStateData {
        
        private AntRef _GameState = new AntRef();
        
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(((ushort)(69)), 32)]
        [NameHashAttribute(2983934856)]
        public AntRef GameState {
            get {
                return this._GameState;
            }
            set {
                this._GameState = value;
            }
        }
    }
}
