/*
 * Describes a boolean game-state read: PropertyHash comes from the base classes, and this class
 * adds a GameState AntRef at field index 1. The GameState property shares its name hash with the
 * same-named property in the other read classes.
 */
namespace Jallara.GameplayAnimation {
    using Sdk.Reflection;
    using Frostbite.AnimationBase;
        
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(40)))]
    [TypeInternalFlagsAttribute(((ushort)(96)))]
    [NameHashAttribute(1489500938)]
    [TypeGuidAttribute("520a96da-cd64-61dd-e995-eeed923f6d30")]
    [TypeSignatureAttribute(4248282106)]
    [ArrayGuidAttribute("520a96da-cd64-61dd-e995-eeed923f6d31")]
    [ArraySignatureAttribute(4248282106)]
    [ArrayNameAttribute("ReadBoolGameState[]")]
    public class ReadBoolGameState : ReadAntGameStateData {
        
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
