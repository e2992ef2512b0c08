/*
 * Adds a single string, Path, to EntityData through a get/set property that stores the value
 * without checks.
 */
namespace Frostbite.FifaPhysicsShared {
    using Frostbite;
    using Sdk.Ebx;
    using Frostbite.Entity;
    
    [Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(40)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(96)))]
    [Sdk.Reflection.NameHashAttribute(1846436906u)]
    [Sdk.Reflection.TypeGuidAttribute("c8264d1d-e92b-76c9-7386-f31763a3d109")]
    [Sdk.Reflection.TypeSignatureAttribute(1249675315u)]
    [Sdk.Reflection.ArrayGuidAttribute("c8264d1d-e92b-76c9-7386-f31763a3d10a")]
    [Sdk.Reflection.ArraySignatureAttribute(1249675315u)]
    [Sdk.Reflection.ArrayNameAttribute("FifaPhysicsResourceDeserializerEntityData[]")]
    public class FifaPhysicsResourceDeserializerEntityData : Frostbite.Entity.EntityData {

        /// <summary>
        /// Null until assigned, since it has no initializer. An empty string, a relative form or
        /// any other text is kept exactly as given, with no trimming or normalization.
        /// </summary>
        private string _Path;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(231)), 32u)]
        [Sdk.Reflection.NameHashAttribute(2078901137u)]
        public string Path {
            get {
                return this._Path;
            }
            set {
                this._Path = value;
            }
        }
    }
}
