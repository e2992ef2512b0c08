/*
 * Extends ObjectOverlayFilter with a DepthState enum value, so an instance carries both the
 * inherited DepthOnly flag and this depth state. Like its base, it is marked abstract only through
 * IsAbstractAttribute.
 */
namespace Frostbite.WorldBase
{
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(40)))]
    [TypeInternalFlagsAttribute(((ushort)(224)))]
    [NameHashAttribute(981698078u)]
    [TypeGuidAttribute("0536a1bb-e9db-7809-443b-135029267759")]
    [TypeSignatureAttribute(2735980437u)]
    [ArrayGuidAttribute("0536a1bb-e9db-7809-443b-13502926775a")]
    [ArraySignatureAttribute(2735980437u)]
    [ArrayNameAttribute("VariableDepthStateOverlayFilter[]")]
    [IsAbstractAttribute()]
    public class VariableDepthStateOverlayFilter : ObjectOverlayFilter
    {
        
        private global::Jallara.WorldBase.ObjectOverlayDepthState _DepthState;
        
        /// <summary>
        /// FieldIndex 1 follows the base class's DepthOnly at index 0; the field has no
        /// initializer, so it starts at the enum's zero value and is never checked against
        /// DepthOnly.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(((ushort)(33035)), 32u, null)]
        [NameHashAttribute(871875765u)]
        public global::Jallara.WorldBase.ObjectOverlayDepthState DepthState
        {
            get
            {
                return this._DepthState;
            }
            set
            {
                this._DepthState = value;
            }
        }
    }
}
