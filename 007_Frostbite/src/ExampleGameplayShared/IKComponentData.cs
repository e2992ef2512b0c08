/*
 * Adds two settings to GameComponentData, an HIKData value and an IKEffectorEnum selection, both
 * stored as private fields behind get/set properties.
 */
using Frostbite.Entity;
using Frostbite.GameplaySim;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo((ushort)99, (byte)16, (ushort)144)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(4271012968u)]
    [TypeGuid("50222b00-16b2-4fff-1c93-5710aa670750")]
    [TypeSignature(1823285768u)]
    [ArrayGuid("50222b00-16b2-4fff-1c93-5710aa670751")]
    [ArraySignature(1823285768u)]
    [ArrayName("IKComponentData[]")]
    public class IKComponentData : GameComponentData
    {
        /// <summary>
        /// Is constructed with new when the component is created rather than left at its type's
        /// default.
        /// </summary>
        private HIKData _IKData = new HIKData();
        /// <summary>
        /// The global:: prefix resolves this to the Jallara.GameplaySim namespace rather than the
        /// Frostbite.GameplaySim namespace imported above. With no initializer, the field starts at
        /// the enum's zero value.
        /// </summary>
        private global::Jallara.GameplaySim.IKEffectorEnum _IKEffector;

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)32837, 112u, null)]
        [NameHash(4006312628u)]
        public HIKData IKData { get => _IKData; set => _IKData = value; }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33035, 128u, null)]
        [NameHash(4116739985u)]
        public global::Jallara.GameplaySim.IKEffectorEnum IKEffector { get => _IKEffector;  set => _IKEffector = value; }
    }
}
