/*
 * Keeps three independent boolean switches as SystemSettings: Enable, PrintStats and
 * PrintPhysicsProperties. Each switch is a private field behind a get/set property with no side
 * effects. Setting one switch leaves the others unchanged, so this class does not make the print
 * switches depend on Enable. The reflection index order is Enable, PrintStats,
 * PrintPhysicsProperties, which differs from the declaration order.
 */
namespace Frostbite.FifaPhysics {
    using Frostbite;
    using Sdk.Ebx;
    using Frostbite.Core;
    using Frostbite.Entity;
    using Frostbite.Reflection;
    
    [Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(40)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(224)))]
    [Sdk.Reflection.NameHashAttribute(854552337u)]
    [Sdk.Reflection.TypeGuidAttribute("0db0848f-3386-9e5f-4070-d85a5becfc9b")]
    [Sdk.Reflection.TypeSignatureAttribute(1340289885u)]
    [Sdk.Reflection.ArrayGuidAttribute("0db0848f-3386-9e5f-4070-d85a5becfc9c")]
    [Sdk.Reflection.ArraySignatureAttribute(1340289885u)]
    [Sdk.Reflection.ArrayNameAttribute("FifaPhysicsDebugRenderSettings[]")]
    public class FifaPhysicsDebugRenderSettings : Frostbite.Core.SystemSettings {

        /// <summary>
        /// PrintStats is the only switch that starts true, so a new instance has it on while Enable
        /// is still off.
        /// </summary>
        private bool _PrintStats = true;

        /// <summary>
        /// This field and Enable start false because they have no initializer.
        /// </summary>
        private bool _PrintPhysicsProperties;

        private bool _Enable;

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), 32u)]
        [Sdk.Reflection.NameHashAttribute(4123808115u)]
        public bool PrintPhysicsProperties {
            get {
                return this._PrintPhysicsProperties;
            }
            set {
                this._PrintPhysicsProperties = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), 33u)]
        [Sdk.Reflection.NameHashAttribute(1801454726u)]
        public bool Enable {
            get {
                return this._Enable;
            }
            set {
                this._Enable = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), 34u)]
        [Sdk.Reflection.NameHashAttribute(1960201778u)]
        public bool PrintStats {
            get {
                return this._PrintStats;
            }
            set {
                this._PrintStats = value;
            }
        }
    }
}
