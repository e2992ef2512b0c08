/*
 * Declares a GolfEventSyncedPropertyEntityData subtype that adds a single bool property, In, on
 * top of the base class's settings.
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
    [NameHash(3142989701)]
    [TypeGuid("99d1a3be-55be-107c-3e49-bc649d6f55c1")]
    [TypeSignature(3927783040)]
    [ArrayGuid("99d1a3be-55be-107c-3e49-bc649d6f55c2")]
    [ArraySignature(3927783040)]
    [ArrayName("GolfEventSyncedBoolEntityData[]")]
    public class GolfEventSyncedBoolEntityData : GolfEventSyncedPropertyEntityData
    {
        /// <summary>
        /// FieldIndex 5 continues after the base class's indices 1 to 4; the same NameHash appears
        /// on In in every sibling type.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(0x8147, 40, null)]
        [NameHash(3357993347)]
        public bool In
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

        private bool _In;
    }
}
