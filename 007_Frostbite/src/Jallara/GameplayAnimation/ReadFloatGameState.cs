/*
 * Describes a float game-state read. It has the same shape as the other read classes: the
 * inherited PropertyHash, plus a GameState AntRef that the setter replaces outright with no
 * checks.
 */
namespace Jallara.GameplayAnimation {
    using Sdk.Reflection;
    using Frostbite.AnimationBase;
        
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(40)))]
    [TypeInternalFlagsAttribute(((ushort)(96)))]
    [NameHashAttribute(2593014751)]
    [TypeGuidAttribute("11851417-b5eb-982c-0157-b6aa3bd3670f")]
    [TypeSignatureAttribute(13922733)]
    [ArrayGuidAttribute("11851417-b5eb-982c-0157-b6aa3bd36710")]
    [ArraySignatureAttribute(13922733)]
    [ArrayNameAttribute("ReadFloatGameState[]")]
    public class ReadFloatGameState : ReadAntGameStateData {
        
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
