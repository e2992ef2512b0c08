/*
 * Reads the animatable-id game state of the owning animatable, with the same fields as
 * ReadAnimatableIdGameState: the inherited PropertyHash and a GameState AntRef. The two classes
 * are separate types, so data assigned to one is never read through the other.
 */
namespace Jallara.GameplayAnimation {
    using Sdk.Reflection;
    using Frostbite.AnimationBase;
        
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(40)))]
    [TypeInternalFlagsAttribute(((ushort)(96)))]
    [NameHashAttribute(970209526)]
    [TypeGuidAttribute("89772c0f-5432-9c11-f86d-efa45d1a53ca")]
    [TypeSignatureAttribute(3669985935)]
    [ArrayGuidAttribute("89772c0f-5432-9c11-f86d-efa45d1a53cb")]
    [ArraySignatureAttribute(3669985935)]
    [ArrayNameAttribute("ReadThisAnimatableIdGameState[]")]
    public class ReadThisAnimatableIdGameState : ReadAntGameStateData {
        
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
