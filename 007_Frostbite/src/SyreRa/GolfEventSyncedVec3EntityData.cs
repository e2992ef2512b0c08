/*
 * Declares a GolfEventSyncedPropertyEntityData subtype whose added In property is a Vec3 held in a
 * private field.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.RenderBase;


namespace Frostbite.SyreRa
{
    /// <summary>
    /// Its TypeInfo values (16, 64) differ from those of the int, float and bool siblings (8, 48).
    /// </summary>
    [TypeInfo(99, 16, 64)]
    [TypeInternalFlags(224)]
    [NameHash(1072984969)]
    [TypeGuid("b2a4e7f5-caec-8f41-f9ee-267c1a867c86")]
    [TypeSignature(2048309549)]
    [ArrayGuid("b2a4e7f5-caec-8f41-f9ee-267c1a867c87")]
    [ArraySignature(2048309549)]
    [ArrayName("GolfEventSyncedVec3EntityData[]")]
    public class GolfEventSyncedVec3EntityData : GolfEventSyncedPropertyEntityData
    {
        [FieldIndex(5)]
        [FieldTypeInfo(0x8045, 48, null)]
        [NameHash(3357993347)]
        public Vec3 In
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
        /// Initialised with a new Vec3 rather than left at its default.
        /// </summary>
        private Vec3 _In = new Vec3();
    }
}
