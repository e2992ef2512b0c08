/*
 * Declares reflection metadata for an EntityData subtype with one integer property,
 * CrossFadeAmount, which is stored in a private field and returned unchanged.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.RenderBase;


namespace Frostbite.SyreRa
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(3874164569)]
    [TypeGuid("69f93362-539b-35cd-2add-33cfcc0011d4")]
    [TypeSignature(2991359358)]
    [ArrayGuid("69f93362-539b-35cd-2add-33cfcc0011d5")]
    [ArraySignature(2991359358)]
    [ArrayName("CrossFadeEntityData[]")]
    public class CrossFadeEntityData : EntityData
    {
        [FieldIndex(1)]
        [FieldTypeInfo(0x81E7, 32, null)]
        [NameHash(764056851)]
        public int CrossFadeAmount
        {
            get
            {
                return _CrossFadeAmount;
            }
            set
            {
                _CrossFadeAmount = value;
            }
        }

        /// <summary>
        /// Starts at zero; because it is a signed int, nothing here stops negative values from
        /// being stored.
        /// </summary>
        private int _CrossFadeAmount;
    }
}
