/*
 * Serves as the base data container for the game-state read and write types, holding one integer
 * PropertyHash at field index 0. ReadAntGameStateData and WriteAntGameStateData derive from it, so
 * a change here reaches every type below them.
 */
namespace Jallara.GameplayAnimation {
    using Jallara.Reflection;
    using Sdk.Reflection;
        
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(32)))]
    [TypeInternalFlagsAttribute(((ushort)(224)))]
    [NameHashAttribute(2101050165)]
    [TypeGuidAttribute("eef7c908-6f9b-d25f-0590-243af7d75b76")]
    [TypeSignatureAttribute(649540570)]
    [ArrayGuidAttribute("eef7c908-6f9b-d25f-0590-243af7d75b77")]
    [ArraySignatureAttribute(649540570)]
    [ArrayNameAttribute("AntGameStateData[]")]
    public class AntGameStateData : DataContainer {
        
        private int _PropertyHash;
        
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(((ushort)(33255)), 24)]
        [NameHashAttribute(2749140050)]
        public int PropertyHash {
            get {
                return this._PropertyHash;
            }
            set {
                this._PropertyHash = value;
            }
        }
    }
}
