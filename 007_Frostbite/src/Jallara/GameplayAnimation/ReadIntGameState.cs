/*
 * Describes an integer game-state read that pairs the inherited PropertyHash with its own
 * GameState AntRef. Only the type attributes and the class name set it apart from the sibling read
 * classes.
 */
namespace Jallara.GameplayAnimation {
    using Sdk.Reflection;
    using Frostbite.AnimationBase;
        
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(40)))]
    [TypeInternalFlagsAttribute(((ushort)(96)))]
    [NameHashAttribute(1627025904)]
    [TypeGuidAttribute("a4bd1d0e-dfa1-7e9e-fa3f-075a2bc3074b")]
    [TypeSignatureAttribute(3696522864)]
    [ArrayGuidAttribute("a4bd1d0e-dfa1-7e9e-fa3f-075a2bc3074c")]
    [ArraySignatureAttribute(3696522864)]
    [ArrayNameAttribute("ReadIntGameState[]")]
    public class ReadIntGameState : ReadAntGameStateData {
        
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
