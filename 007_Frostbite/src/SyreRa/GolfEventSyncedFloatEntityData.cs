/*
 * Declares a GolfEventSyncedPropertyEntityData subtype that adds a single float In property, which
 * is read and written directly.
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
    [NameHash(2796505796)]
    [TypeGuid("2b790f35-79dd-cfd6-7767-791a63bd4b83")]
    [TypeSignature(2196998295)]
    [ArrayGuid("2b790f35-79dd-cfd6-7767-791a63bd4b84")]
    [ArraySignature(2196998295)]
    [ArrayName("GolfEventSyncedFloatEntityData[]")]
    public class GolfEventSyncedFloatEntityData : GolfEventSyncedPropertyEntityData
    {
        /// <summary>
        /// Indexed 5, after the four base-class fields.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(0x8267, 40, null)]
        [NameHash(3357993347)]
        public float In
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

        /// <summary>
        /// Starts at 0.0f; the setter accepts any float, including NaN or infinity, without
        /// checking it.
        /// </summary>
        private float _In;
    }
}
