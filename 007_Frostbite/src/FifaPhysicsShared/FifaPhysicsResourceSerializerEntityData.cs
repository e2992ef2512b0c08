/*
 * Adds one string, Path, to EntityData through a get/set property that accepts any value
 * unchanged.
 */
namespace Frostbite.FifaPhysicsShared {
    using Frostbite;
    using Sdk.Ebx;
    using Frostbite.Entity;
    
    [Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(40)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(96)))]
    [Sdk.Reflection.NameHashAttribute(476971610u)]
    [Sdk.Reflection.TypeGuidAttribute("d3fa2bb1-162f-8ce1-1d19-fb793a39441f")]
    [Sdk.Reflection.TypeSignatureAttribute(1395252980u)]
    [Sdk.Reflection.ArrayGuidAttribute("d3fa2bb1-162f-8ce1-1d19-fb793a394420")]
    [Sdk.Reflection.ArraySignatureAttribute(1395252980u)]
    [Sdk.Reflection.ArrayNameAttribute("FifaPhysicsResourceSerializerEntityData[]")]
    public class FifaPhysicsResourceSerializerEntityData : Frostbite.Entity.EntityData {

        /// <summary>
        /// Null until set. It carries the same name hash as the Path field of
        /// FifaPhysicsResourceDeserializerEntityData, and like that field it is stored verbatim,
        /// including null or empty text.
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
