/*
 * Declares a reflected FloatProvider subtype whose only stored value is GameStateFloat, an AntRef
 * exposed through a pass-through property.
 */
using Frostbite.AnimationBase;
using Sdk.Reflection;

#pragma warning disable 0108, 1591

namespace Frostbite.DataProviders
{
    [TypeInfoAttribute(99, 8, 32)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(3523872138u)]
    [TypeGuidAttribute("46de36d4-4c97-1706-2655-ff5b41d34d18")]
    [TypeSignatureAttribute(73984534u)]
    [ArrayGuidAttribute("46de36d4-4c97-1706-2655-ff5b41d34d19")]
    [ArraySignatureAttribute(73984534u)]
    [ArrayNameAttribute("FloatProvider_GetGameStateFloat[]")]
    public class FloatProvider_GetGameStateFloat : FloatProvider
    {
        /// <summary>
        /// This reference is an AntRef rather than a PointerRef, and its FieldTypeInfoAttribute
        /// names no type.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(69, 24u, null)]
        [NameHashAttribute(632917908u)]
        public AntRef GameStateFloat
        {
            get
            {
                return _GameStateFloat;
            }
            set
            {
                _GameStateFloat = value;
            }
        }

        /// <summary>
        /// Starts as a new AntRef rather than null.
        /// </summary>
        private AntRef _GameStateFloat = new AntRef();
    }
}
