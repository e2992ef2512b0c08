/*
 * Describes an enumeration game-state read. It adds a single GameState AntRef, built with the
 * object, alongside the inherited PropertyHash. Its index 1 follows the base field's index 0, so
 * the two fields stay distinct in reflection.
 */
namespace Jallara.GameplayAnimation {
    using Sdk.Reflection;
    using Frostbite.AnimationBase;
        
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(40)))]
    [TypeInternalFlagsAttribute(((ushort)(96)))]
    [NameHashAttribute(1114809902)]
    [TypeGuidAttribute("7e40fc4d-f437-02dc-dd8e-a36de9dbe68c")]
    [TypeSignatureAttribute(2523492751)]
    [ArrayGuidAttribute("7e40fc4d-f437-02dc-dd8e-a36de9dbe68d")]
    [ArraySignatureAttribute(2523492751)]
    [ArrayNameAttribute("ReadEnumerationGameState[]")]
    public class ReadEnumerationGameState : ReadAntGameStateData {
        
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
