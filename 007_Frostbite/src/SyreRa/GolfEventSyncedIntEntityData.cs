/*
 * Declares a GolfEventSyncedPropertyEntityData subtype whose one added property is an int In, kept
 * in a private field.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.RenderBase;


namespace Frostbite.SyreRa
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(4029484921)]
    [TypeGuid("279ae080-449a-a6b5-8eed-68e6e8f27ee4")]
    [TypeSignature(1602845407)]
    [ArrayGuid("279ae080-449a-a6b5-8eed-68e6e8f27ee5")]
    [ArraySignature(1602845407)]
    [ArrayName("GolfEventSyncedIntEntityData[]")]
    public class GolfEventSyncedIntEntityData : GolfEventSyncedPropertyEntityData
    {
        /// <summary>
        /// FieldIndex 5 follows the base type's indices 1 to 4; the int starts at zero and accepts
        /// negative values.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(0x81E7, 40, null)]
        [NameHash(3357993347)]
        public int In
        {
            get
            {
                return _In;
            }
            set
            {
                _In = value;
            }
        }

        private int _In;
    }
}
