/*
 * Declares a reflected FloatProvider subtype with one stored input, Entity, a reference annotated
 * as EntityProvider and exposed through a pass-through property.
 */
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable 0108, 1591

namespace Frostbite.DataProviders
{
    [TypeInfoAttribute(99, 8, 32)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(463163584u)]
    [TypeGuidAttribute("7ac1d7f5-a74d-493f-c5d2-f18a06b7bee7")]
    [TypeSignatureAttribute(3358422890u)]
    [ArrayGuidAttribute("7ac1d7f5-a74d-493f-c5d2-f18a06b7bee8")]
    [ArraySignatureAttribute(3358422890u)]
    [ArrayNameAttribute("FloatProvider_CharacterRadius[]")]
    public class FloatProvider_CharacterRadius : FloatProvider
    {
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(99, 24u, typeof(EntityProvider))]
        [NameHashAttribute(4199591350u)]
        public PointerRef Entity
        {
            get
            {
                return _Entity;
            }
            set
            {
                _Entity = value;
            }
        }

        /// <summary>
        /// Starts as a new PointerRef, so Entity is non-null on a fresh instance; the setter stores
        /// whatever it is given, null included.
        /// </summary>
        private PointerRef _Entity = new PointerRef();
    }
}
