/*
 * Declares reflection metadata for an EntityData subtype with one int property, ScreenFadeAmount,
 * which is stored and returned without change.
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
    [NameHash(660669749)]
    [TypeGuid("251aa750-263c-1138-22e5-9e324f9f3594")]
    [TypeSignature(2758885412)]
    [ArrayGuid("251aa750-263c-1138-22e5-9e324f9f3595")]
    [ArraySignature(2758885412)]
    [ArrayName("ScreenFadeEntityData[]")]
    public class ScreenFadeEntityData : EntityData
    {
        [FieldIndex(1)]
        [FieldTypeInfo(0x81E7, 32, null)]
        [NameHash(1864071460)]
        public int ScreenFadeAmount
        {
            get
            {
                return _ScreenFadeAmount;
            }
            set
            {
                _ScreenFadeAmount = value;
            }
        }

        /// <summary>
        /// Defaults to zero; as a signed int it accepts negatives, and nothing here clamps it to
        /// any range.
        /// </summary>
        private int _ScreenFadeAmount;
    }
}
