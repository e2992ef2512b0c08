/*
 * Declares reflection types for game component data: an empty EntityData subtype, an abstract
 * reflection-volume base, and four component classes that each add one PointerRef field. Each
 * PointerRef property only stores or returns the reference. The type it is meant to point at is
 * named only in the FieldTypeInfo attribute through typeof, since the property type is PointerRef
 * in every case. All four single-field classes put that field at FieldIndex 6 with second argument
 * 112, and declare 128 as TypeInfo's third argument.
 */
using Jallara.Entity;
using Jallara.Reflection;
using Jallara.WorldBase;
using Jallara.WorldSim;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.WorldBase;
using Frostbite.WorldSim;

#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace Jallara.GameShared
{
    /// <summary>
    /// Has no fields and a TypeInfo of 8 and 32, the same figures as AssetGraphImportedAsset and
    /// ContextSystemCreatorParameters.
    /// </summary>
    [TypeInfo(99, 8, 32), TypeInternalFlags(704), NameHash(3951571285U), ArrayName("WorldRendererSwitchEntityData[]"), TypeGuid("9bc4e563-a95b-53a8-d270-f18f801c8529"), TypeSignature(2957900797U), ArrayGuid("9bc4e563-a95b-53a8-d270-f18f801c852a"), ArraySignature(2957900797U), ArrayTypeInfo(137)]
    public class WorldRendererSwitchEntityData : EntityData
    {
    }
    [TypeInfo(99, 16, 128), TypeInternalFlags(576), NameHash(3240759329U), ArrayName("LensFlareComponentData[]"), TypeGuid("220a2ddb-f260-23ab-40c3-bd677d4d7b77"), TypeSignature(4235287965U), ArrayGuid("220a2ddb-f260-23ab-40c3-bd677d4d7b78"), ArraySignature(4235287965U), ArrayTypeInfo(137)]
    public class LensFlareComponentData : GameComponentData
    {
        /// <summary>
        /// typeof(LensFlareEntityData) names the expected target of the reference. The setter does
        /// not check it, so any PointerRef is accepted.
        /// </summary>
        [FieldIndex(6), NameHash(584110066U), FieldTypeInfo(99, 112, typeof(LensFlareEntityData))]
        public PointerRef LensFlare
        {
            get
            {
                return this._LensFlare;
            }
            set
            {
                this._LensFlare = value;
            }
        }
        private PointerRef _LensFlare;
    }
    [TypeInfo(99, 16, 128), TypeInternalFlags(576), NameHash(3716627555U), ArrayName("SphereReflectionVolumeComponentData[]"), TypeGuid("c72220e2-b7cd-5167-5b95-c23e23c6f15d"), TypeSignature(2988252035U), ArrayGuid("c72220e2-b7cd-5167-5b95-c23e23c6f15e"), ArraySignature(2988252035U), ArrayTypeInfo(137)]
    public class SphereReflectionVolumeComponentData : ReflectionVolumeComponentData
    {
        /// <summary>
        /// Shares NameHash 3564256491U with the Box variant's ReflectionVolume, as both fields have
        /// the same name; only the typeof target differs.
        /// </summary>
        [FieldIndex(6), NameHash(3564256491U), FieldTypeInfo(99, 112, typeof(PbrSphereReflectionVolumeEntityData))]
        public PointerRef ReflectionVolume
        {
            get
            {
                return this._ReflectionVolume;
            }
            set
            {
                this._ReflectionVolume = value;
            }
        }
        private PointerRef _ReflectionVolume;
    }
    [TypeInfo(99, 16, 128), TypeInternalFlags(576), NameHash(2347850198U), ArrayName("BoxReflectionVolumeComponentData[]"), TypeGuid("7607c7a2-1f9c-316c-ce9e-637a112083b1"), TypeSignature(987742338U), ArrayGuid("7607c7a2-1f9c-316c-ce9e-637a112083b2"), ArraySignature(987742338U), ArrayTypeInfo(137)]
    public class BoxReflectionVolumeComponentData : ReflectionVolumeComponentData
    {
        [FieldIndex(6), NameHash(3564256491U), FieldTypeInfo(99, 112, typeof(PbrBoxReflectionVolumeEntityData))]
        public PointerRef ReflectionVolume
        {
            get
            {
                return this._ReflectionVolume;
            }
            set
            {
                this._ReflectionVolume = value;
            }
        }
        private PointerRef _ReflectionVolume;
    }
    /// <summary>
    /// Declares 112 as its third TypeInfo argument, 16 less than the Sphere and Box subclasses,
    /// whose only added field sits at 112.
    /// </summary>
    [TypeInfo(99, 16, 112), TypeInternalFlags(576), NameHash(776227374U), ArrayName("ReflectionVolumeComponentData[]"), TypeGuid("f8260a53-5d73-030a-2429-6cee0249413f"), TypeSignature(2055644560U), IsAbstract, ArrayGuid("f8260a53-5d73-030a-2429-6cee02494140"), ArraySignature(2055644560U), ArrayTypeInfo(137)]
    public class ReflectionVolumeComponentData : GameComponentData
    {
    }
    [TypeInfo(99, 16, 128), TypeInternalFlags(576), NameHash(694713891U), ArrayName("LightComponentData[]"), TypeGuid("a455a8d5-58f4-cc50-ffb1-83bae2c3c679"), TypeSignature(1590239968U), ArrayGuid("a455a8d5-58f4-cc50-ffb1-83bae2c3c67a"), ArraySignature(1590239968U), ArrayTypeInfo(137)]
    public class LightComponentData : GameComponentData
    {
        /// <summary>
        /// Light is limited to LocalLightEntityData only by the attribute, not by the setter.
        /// </summary>
        [FieldIndex(6), NameHash(2707419299U), FieldTypeInfo(99, 112, typeof(LocalLightEntityData))]
        public PointerRef Light
        {
            get
            {
                return this._Light;
            }
            set
            {
                this._Light = value;
            }
        }
        private PointerRef _Light;
    }
}
