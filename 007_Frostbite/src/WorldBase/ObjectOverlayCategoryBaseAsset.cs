/*
 * Defines an asset that names an overlay category and points at an ObjectOverlayFilter through a
 * PointerRef. Both values are held in plain fields behind get/set properties with no validation,
 * so the name and the filter reference are stored exactly as assigned.
 */
namespace Frostbite.WorldBase
{
    using Frostbite.Reflection;
    using Sdk.Reflection;
    using Sdk.Ebx;
    
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(48)))]
    [TypeInternalFlagsAttribute(((ushort)(96)))]
    [NameHashAttribute(3526334972u)]
    [TypeGuidAttribute("d031d8a2-8be4-cd4e-f02d-1ca2ea90a13f")]
    [TypeSignatureAttribute(2050959512u)]
    [ArrayGuidAttribute("d031d8a2-8be4-cd4e-f02d-1ca2ea90a140")]
    [ArraySignatureAttribute(2050959512u)]
    [ArrayNameAttribute("ObjectOverlayCategoryBaseAsset[]")]
    public class ObjectOverlayCategoryBaseAsset : Asset
    {
        
        private string _CategoryName;
        
        private PointerRef _Filter;
        
        /// <summary>
        /// No uniqueness or emptiness check is made here; two assets can carry the same
        /// CategoryName.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(((ushort)(231)), 32u, null)]
        [NameHashAttribute(4141392020u)]
        public string CategoryName
        {
            get
            {
                return this._CategoryName;
            }
            set
            {
                this._CategoryName = value;
            }
        }
        
        /// <summary>
        /// The reflection data names ObjectOverlayFilter as the target type, but the property
        /// itself accepts any PointerRef value, so a reference to another kind of object is not
        /// rejected at assignment.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(((ushort)(99)), 40u, typeof(ObjectOverlayFilter))]
        [NameHashAttribute(2338564428u)]
        public PointerRef Filter
        {
            get
            {
                return this._Filter;
            }
            set
            {
                this._Filter = value;
            }
        }
    }
}
