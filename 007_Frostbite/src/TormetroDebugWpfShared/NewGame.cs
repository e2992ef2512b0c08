/*
 * A data container holding a single string, JuegoName, described to the reflection layer by the
 * attributes on the class and its property.
 */
namespace Frostbite.TormetroDebugWpfShared {
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(32)))]
    [TypeInternalFlagsAttribute(((ushort)(96)))]
    [NameHashAttribute(35982312u)]
    [TypeGuidAttribute("e9eb8eb3-1293-8b93-9c7e-5433acd75dfd")]
    [TypeSignatureAttribute(1450608209u)]
    [ArrayGuidAttribute("e9eb8eb3-1293-8b93-9c7e-5433acd75dfe")]
    [ArraySignatureAttribute(1450608209u)]
    [ArrayNameAttribute("NewGame[]")]
    public class NewGame : DataContainer {
        
        /// <summary>
        /// Has no initializer, so it is null until set. The setter accepts null, empty or any other
        /// string without checks.
        /// </summary>
        private string _JuegoName;
        
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(((ushort)(231)), 24u)]
        [NameHashAttribute(1546936314u)]
        public string JuegoName {
            get {
                return _JuegoName;
            }
            set {
                _JuegoName = value;
            }
        }
    }
}
