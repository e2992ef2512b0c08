/*
 * Serves as the reflected base for overlay filters, holding a single DepthOnly flag behind a plain
 * property. IsAbstractAttribute marks it abstract for the reflection data, while the C# class
 * itself has no abstract modifier and derived filters such as VariableDepthStateOverlayFilter
 * inherit DepthOnly.
 */
namespace Frostbite.WorldBase
{
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(32)))]
    [TypeInternalFlagsAttribute(((ushort)(224)))]
    [NameHashAttribute(1713335105u)]
    [TypeGuidAttribute("0f46e302-15eb-1838-44c9-9156176e5362")]
    [TypeSignatureAttribute(367668355u)]
    [ArrayGuidAttribute("0f46e302-15eb-1838-44c9-9156176e5363")]
    [ArraySignatureAttribute(367668355u)]
    [ArrayNameAttribute("ObjectOverlayFilter[]")]
    [IsAbstractAttribute()]
    public class ObjectOverlayFilter : DataContainer
    {
        
        private bool _DepthOnly;
        
        /// <summary>
        /// DepthOnly holds FieldIndex 0, so derived filter types number their own fields from 1
        /// upward.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(((ushort)(33095)), 24u, null)]
        [NameHashAttribute(3255874558u)]
        public bool DepthOnly
        {
            get
            {
                return this._DepthOnly;
            }
            set
            {
                this._DepthOnly = value;
            }
        }
    }
}
