/*
 * Declares reflection-described types in two namespaces and holds no logic. In Frostbite.WorldSim,
 * a set of entity classes carry only Sdk.Reflection attributes and an empty public constructor. In
 * Frostbite.WorldRender, one data container stores dense-probe settings as plain fields behind
 * properties. No type calls another. The types are linked only by inheritance, from
 * Frostbite.Entity.Entity, SpatialEntity, LocalLightEntity, BasicLightControlEntity, RealmObject
 * and DataContainer. The attributes carry each type's name hash, type and array GUIDs, array name
 * and field layout.
 */
namespace Frostbite.WorldSim {
    /// <summary>
    /// Every WorldSim type here carries the same attribute set: TypeInfoAttribute,
    /// NameHashAttribute, a type GUID, an array GUID, an array name and IsAbstractAttribute. In
    /// each of them the array GUID equals the type GUID with its last hex group raised by one, as
    /// 520 to 521 here. The array name is the class name followed by "[]". Nothing in the code
    /// derives one value from the other, so each pair must be kept in step by hand when a type is
    /// added or renamed.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)72)]
    [Sdk.Reflection.NameHashAttribute(378323170u)]
    [Sdk.Reflection.TypeGuidAttribute("4bbb8a26-43f8-fbd4-2c35-e50a9a978520")]
    [Sdk.Reflection.ArrayGuidAttribute("4bbb8a26-43f8-fbd4-2c35-e50a9a978521")]
    [Sdk.Reflection.ArrayNameAttribute("DenseProbesVolumeGridEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class DenseProbesVolumeGridEntity : Frostbite.Entity.Entity {
        /// <summary>
        /// IsAbstractAttribute only sets a flag in the metadata. The C# class is not declared
        /// abstract, so new DenseProbesVolumeGridEntity() still compiles. The constructor takes no
        /// arguments and adds nothing to the implicit base constructor call.
        /// </summary>
        public DenseProbesVolumeGridEntity() {
        }
    }

    /// <summary>
    /// Same attribute layout and the same TypeInfoAttribute arguments (99, 0, 72) as the class
    /// above; only the hash, GUIDs and array name differ.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)72)]
    [Sdk.Reflection.NameHashAttribute(2684119970u)]
    [Sdk.Reflection.TypeGuidAttribute("9e690c6b-e074-dcc7-3175-ba2876b87030")]
    [Sdk.Reflection.ArrayGuidAttribute("9e690c6b-e074-dcc7-3175-ba2876b87031")]
    [Sdk.Reflection.ArrayNameAttribute("GiGridProbesConfigurationEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class GiGridProbesConfigurationEntity : Frostbite.Entity.Entity {
        /// <summary>
        /// Parameterless and empty, like every constructor in this namespace, so any of these types
        /// can be created with no arguments.
        /// </summary>
        public GiGridProbesConfigurationEntity() {
        }
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)72)]
    [Sdk.Reflection.NameHashAttribute(1654246518u)]
    [Sdk.Reflection.TypeGuidAttribute("a273b7c1-ff67-497c-9c86-22ff53dcb988")]
    [Sdk.Reflection.ArrayGuidAttribute("a273b7c1-ff67-497c-9c86-22ff53dcb989")]
    [Sdk.Reflection.ArrayNameAttribute("PrefetchedProbesConfigurationEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class PrefetchedProbesConfigurationEntity : Frostbite.Entity.Entity {
        public PrefetchedProbesConfigurationEntity() {
        }
    }

    /// <summary>
    /// In this namespace the first two TypeInfoAttribute arguments are always 99 and 0. The third
    /// varies by type, taking the values 72, 80, 88, 96, 120, 128, 144, 208, 240, 288 and 320; here
    /// it is 144.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)144)]
    [Sdk.Reflection.NameHashAttribute(2006542877u)]
    [Sdk.Reflection.TypeGuidAttribute("4c4ca84a-d0ea-084c-1da0-3b3d2960fe46")]
    [Sdk.Reflection.ArrayGuidAttribute("4c4ca84a-d0ea-084c-1da0-3b3d2960fe47")]
    [Sdk.Reflection.ArrayNameAttribute("GibsEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class GibsEntity : Frostbite.Entity.Entity {
        public GibsEntity() {
        }
    }

    /// <summary>
    /// GibsObserver derives from Entity directly, not from GibsEntity above, so the two share
    /// nothing through inheritance beyond Entity.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)88)]
    [Sdk.Reflection.NameHashAttribute(3294073978u)]
    [Sdk.Reflection.TypeGuidAttribute("0b35a4ed-ca54-1d5d-9a5a-ca39dc07c27c")]
    [Sdk.Reflection.ArrayGuidAttribute("0b35a4ed-ca54-1d5d-9a5a-ca39dc07c27d")]
    [Sdk.Reflection.ArrayNameAttribute("GibsObserver[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class GibsObserver : Frostbite.Entity.Entity {
        public GibsObserver() {
        }
    }

    /// <summary>
    /// This enclosing class has no reflection attributes and no members besides its constructor. In
    /// C# it serves only as the outer name, so the nested type is written
    /// EcsVisualEnvironmentSystemImpl.InternalSystemData.
    /// </summary>
    public class EcsVisualEnvironmentSystemImpl {
        public EcsVisualEnvironmentSystemImpl() {
        }

        /// <summary>
        /// OriginalNameAttribute keeps the "::"-separated nested name. The array name is built from
        /// that same string plus "[]", not from the dotted C# name. Unlike its neighbours it
        /// derives from Frostbite.Core.RealmObject rather than from an entity base.
        /// </summary>
        [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)80)]
        [Sdk.Reflection.OriginalNameAttribute("EcsVisualEnvironmentSystemImpl::InternalSystemData")]
        [Sdk.Reflection.NameHashAttribute(3274036295u)]
        [Sdk.Reflection.TypeGuidAttribute("2525c2a9-e28e-4610-38b2-806f2887d5e2")]
        [Sdk.Reflection.ArrayGuidAttribute("2525c2a9-e28e-4610-38b2-806f2887d5e3")]
        [Sdk.Reflection.ArrayNameAttribute("EcsVisualEnvironmentSystemImpl::InternalSystemData[]")]
        [Sdk.Reflection.IsAbstractAttribute]
        public class InternalSystemData : Frostbite.Core.RealmObject {
            /// <summary>
            /// Empty constructor; the nested class declares no fields, so an instance holds only
            /// what RealmObject provides.
            /// </summary>
            public InternalSystemData() {
            }
        }
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)128)]
    [Sdk.Reflection.NameHashAttribute(3474856385u)]
    [Sdk.Reflection.TypeGuidAttribute("51e7b4e0-26d6-3f80-3e54-3023d822d12a")]
    [Sdk.Reflection.ArrayGuidAttribute("51e7b4e0-26d6-3f80-3e54-3023d822d12b")]
    [Sdk.Reflection.ArrayNameAttribute("DistantShadowCacheVolumeEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class DistantShadowCacheVolumeEntity : Frostbite.Entity.Entity {
        public DistantShadowCacheVolumeEntity() {
        }
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)72)]
    [Sdk.Reflection.NameHashAttribute(1740412143u)]
    [Sdk.Reflection.TypeGuidAttribute("cba057cf-356b-d1d5-fa3b-b294a5d35b14")]
    [Sdk.Reflection.ArrayGuidAttribute("cba057cf-356b-d1d5-fa3b-b294a5d35b15")]
    [Sdk.Reflection.ArrayNameAttribute("GroundHeightEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class GroundHeightEntity : Frostbite.Entity.Entity {
        public GroundHeightEntity() {
        }
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)288)]
    [Sdk.Reflection.NameHashAttribute(425662826u)]
    [Sdk.Reflection.TypeGuidAttribute("1a371b5f-8bf4-dabf-54c4-d502b8843f08")]
    [Sdk.Reflection.ArrayGuidAttribute("1a371b5f-8bf4-dabf-54c4-d502b8843f09")]
    [Sdk.Reflection.ArrayNameAttribute("LensFlareEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class LensFlareEntity : Frostbite.Entity.Entity {
        public LensFlareEntity() {
        }
    }

    /// <summary>
    /// LocalLightEntity is the only WorldSim type here that others extend: the four Pbr light
    /// classes below derive from it. Each of them repeats its TypeInfoAttribute arguments (99, 0,
    /// 208) exactly, while the hash, GUIDs and array name stay per type.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)208)]
    [Sdk.Reflection.NameHashAttribute(4280349258u)]
    [Sdk.Reflection.TypeGuidAttribute("ac57afcf-d032-6d4f-86f9-10cb7a288700")]
    [Sdk.Reflection.ArrayGuidAttribute("ac57afcf-d032-6d4f-86f9-10cb7a288701")]
    [Sdk.Reflection.ArrayNameAttribute("LocalLightEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class LocalLightEntity : Frostbite.Entity.Entity {
        public LocalLightEntity() {
        }
    }

    /// <summary>
    /// Through LocalLightEntity this is also an Entity. Changing LocalLightEntity's base class or
    /// constructor therefore changes this type and its three Pbr siblings together.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)208)]
    [Sdk.Reflection.NameHashAttribute(1075073006u)]
    [Sdk.Reflection.TypeGuidAttribute("fd4df0d2-c6b6-873f-49af-b9f72943c79c")]
    [Sdk.Reflection.ArrayGuidAttribute("fd4df0d2-c6b6-873f-49af-b9f72943c79d")]
    [Sdk.Reflection.ArrayNameAttribute("PbrSphereLightEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class PbrSphereLightEntity : LocalLightEntity {
        public PbrSphereLightEntity() {
        }
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)208)]
    [Sdk.Reflection.NameHashAttribute(1566140848u)]
    [Sdk.Reflection.TypeGuidAttribute("e04ed903-7746-622a-ec9e-580ae38b7c4d")]
    [Sdk.Reflection.ArrayGuidAttribute("e04ed903-7746-622a-ec9e-580ae38b7c4e")]
    [Sdk.Reflection.ArrayNameAttribute("PbrSpotLightEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class PbrSpotLightEntity : LocalLightEntity {
        public PbrSpotLightEntity() {
        }
    }

    /// <summary>
    /// The array GUID here goes from ...777f to ...7780. This is the same plus-one rule as
    /// elsewhere, carried into the next hex digit.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)208)]
    [Sdk.Reflection.NameHashAttribute(729137377u)]
    [Sdk.Reflection.TypeGuidAttribute("fcb486b1-aa10-62b0-ab8e-da657555977f")]
    [Sdk.Reflection.ArrayGuidAttribute("fcb486b1-aa10-62b0-ab8e-da6575559780")]
    [Sdk.Reflection.ArrayNameAttribute("PbrTubeLightEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class PbrTubeLightEntity : LocalLightEntity {
        public PbrTubeLightEntity() {
        }
    }

    /// <summary>
    /// Another carried increment: ...457f becomes ...4580 in the array GUID.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)208)]
    [Sdk.Reflection.NameHashAttribute(621076489u)]
    [Sdk.Reflection.TypeGuidAttribute("40038316-b02b-a0e6-8f23-4987452f457f")]
    [Sdk.Reflection.ArrayGuidAttribute("40038316-b02b-a0e6-8f23-4987452f4580")]
    [Sdk.Reflection.ArrayNameAttribute("PbrRectangularLightEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class PbrRectangularLightEntity : LocalLightEntity {
        public PbrRectangularLightEntity() {
        }
    }

    /// <summary>
    /// The sphere, box and distant IBL types share the TypeInfoAttribute arguments (99, 0, 120).
    /// Each still derives from Entity on its own, with no common IBL base class.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)120)]
    [Sdk.Reflection.NameHashAttribute(1675033389u)]
    [Sdk.Reflection.TypeGuidAttribute("c4d68b4a-3a07-4b2d-2abb-e767969c484e")]
    [Sdk.Reflection.ArrayGuidAttribute("c4d68b4a-3a07-4b2d-2abb-e767969c484f")]
    [Sdk.Reflection.ArrayNameAttribute("LocalSphereIBLEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class LocalSphereIBLEntity : Frostbite.Entity.Entity {
        public LocalSphereIBLEntity() {
        }
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)120)]
    [Sdk.Reflection.NameHashAttribute(1719418261u)]
    [Sdk.Reflection.TypeGuidAttribute("9816fad3-39a2-1cb0-c988-a7ed8ec646ea")]
    [Sdk.Reflection.ArrayGuidAttribute("9816fad3-39a2-1cb0-c988-a7ed8ec646eb")]
    [Sdk.Reflection.ArrayNameAttribute("LocalBoxIBLEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class LocalBoxIBLEntity : Frostbite.Entity.Entity {
        public LocalBoxIBLEntity() {
        }
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)120)]
    [Sdk.Reflection.NameHashAttribute(1028696770u)]
    [Sdk.Reflection.TypeGuidAttribute("3f6afa3a-276f-e36e-7bd6-fe6c5b775ca6")]
    [Sdk.Reflection.ArrayGuidAttribute("3f6afa3a-276f-e36e-7bd6-fe6c5b775ca7")]
    [Sdk.Reflection.ArrayNameAttribute("DistantIBLEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class DistantIBLEntity : Frostbite.Entity.Entity {
        public DistantIBLEntity() {
        }
    }

    /// <summary>
    /// ReflectionVolumeSynchronizerEntity has the same TypeInfoAttribute arguments as
    /// InternalSystemData (99, 0, 80), but the two are unrelated by inheritance.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)80)]
    [Sdk.Reflection.NameHashAttribute(2828047905u)]
    [Sdk.Reflection.TypeGuidAttribute("51c63e2d-fdc8-fe12-092d-358a262e71a2")]
    [Sdk.Reflection.ArrayGuidAttribute("51c63e2d-fdc8-fe12-092d-358a262e71a3")]
    [Sdk.Reflection.ArrayNameAttribute("ReflectionVolumeSynchronizerEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ReflectionVolumeSynchronizerEntity : Frostbite.Entity.Entity {
        public ReflectionVolumeSynchronizerEntity() {
        }
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1826079765u)]
    [Sdk.Reflection.TypeGuidAttribute("db8472ff-1b4f-0c11-6963-af55552e5379")]
    [Sdk.Reflection.ArrayGuidAttribute("db8472ff-1b4f-0c11-6963-af55552e537a")]
    [Sdk.Reflection.ArrayNameAttribute("LocalPlanarReflectionEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class LocalPlanarReflectionEntity : Frostbite.Entity.Entity {
        public LocalPlanarReflectionEntity() {
        }
    }

    /// <summary>
    /// MeshProxyEntity is the only type in this namespace built on Frostbite.Entity.SpatialEntity
    /// rather than Entity. Its TypeInfoAttribute third argument, 320, is the largest among the
    /// WorldSim types.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)320)]
    [Sdk.Reflection.NameHashAttribute(1962357656u)]
    [Sdk.Reflection.TypeGuidAttribute("3245e3b5-1e30-9ce7-2eba-bc817161559a")]
    [Sdk.Reflection.ArrayGuidAttribute("3245e3b5-1e30-9ce7-2eba-bc817161559b")]
    [Sdk.Reflection.ArrayNameAttribute("MeshProxyEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class MeshProxyEntity : Frostbite.Entity.SpatialEntity {
        public MeshProxyEntity() {
        }
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)72)]
    [Sdk.Reflection.NameHashAttribute(2903237369u)]
    [Sdk.Reflection.TypeGuidAttribute("96481e1e-5555-fe1e-abd3-bf3b3a530d02")]
    [Sdk.Reflection.ArrayGuidAttribute("96481e1e-5555-fe1e-abd3-bf3b3a530d03")]
    [Sdk.Reflection.ArrayNameAttribute("MobilityEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class MobilityEntity : Frostbite.Entity.Entity {
        public MobilityEntity() {
        }
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)80)]
    [Sdk.Reflection.NameHashAttribute(1112354042u)]
    [Sdk.Reflection.TypeGuidAttribute("7f03bdd1-5962-7bc5-aa26-1a4273701d8b")]
    [Sdk.Reflection.ArrayGuidAttribute("7f03bdd1-5962-7bc5-aa26-1a4273701d8c")]
    [Sdk.Reflection.ArrayNameAttribute("ObjectOverlayEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ObjectOverlayEntity : Frostbite.Entity.Entity {
        public ObjectOverlayEntity() {
        }
    }

    /// <summary>
    /// ObjectSubVariationSelectEntity and GlobalObjectSubVariationEntity below are not related by
    /// inheritance; both extend Entity directly.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)240)]
    [Sdk.Reflection.NameHashAttribute(2783349239u)]
    [Sdk.Reflection.TypeGuidAttribute("6c011246-7823-8cc8-4803-6235d049a4bc")]
    [Sdk.Reflection.ArrayGuidAttribute("6c011246-7823-8cc8-4803-6235d049a4bd")]
    [Sdk.Reflection.ArrayNameAttribute("ObjectSubVariationSelectEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ObjectSubVariationSelectEntity : Frostbite.Entity.Entity {
        public ObjectSubVariationSelectEntity() {
        }
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1643478093u)]
    [Sdk.Reflection.TypeGuidAttribute("175a6d70-2be0-f76c-f330-fadf3b5d6b75")]
    [Sdk.Reflection.ArrayGuidAttribute("175a6d70-2be0-f76c-f330-fadf3b5d6b76")]
    [Sdk.Reflection.ArrayNameAttribute("GlobalObjectSubVariationEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class GlobalObjectSubVariationEntity : Frostbite.Entity.Entity {
        public GlobalObjectSubVariationEntity() {
        }
    }

    /// <summary>
    /// The mesh, plane and volume occluder types share the arguments (99, 0, 96) and the Entity
    /// base, but no occluder class of their own.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)96)]
    [Sdk.Reflection.NameHashAttribute(997285981u)]
    [Sdk.Reflection.TypeGuidAttribute("876ba9cb-d19f-5aee-5425-575529b7c668")]
    [Sdk.Reflection.ArrayGuidAttribute("876ba9cb-d19f-5aee-5425-575529b7c669")]
    [Sdk.Reflection.ArrayNameAttribute("OccluderMeshEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class OccluderMeshEntity : Frostbite.Entity.Entity {
        public OccluderMeshEntity() {
        }
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)96)]
    [Sdk.Reflection.NameHashAttribute(4108930883u)]
    [Sdk.Reflection.TypeGuidAttribute("2db09357-7b2e-bc36-147c-90d430ab3ca0")]
    [Sdk.Reflection.ArrayGuidAttribute("2db09357-7b2e-bc36-147c-90d430ab3ca1")]
    [Sdk.Reflection.ArrayNameAttribute("OccluderPlaneEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class OccluderPlaneEntity : Frostbite.Entity.Entity {
        public OccluderPlaneEntity() {
        }
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2754333750u)]
    [Sdk.Reflection.TypeGuidAttribute("248a0b72-c9a6-564c-a4c3-c19274c1f3ac")]
    [Sdk.Reflection.ArrayGuidAttribute("248a0b72-c9a6-564c-a4c3-c19274c1f3ad")]
    [Sdk.Reflection.ArrayNameAttribute("OccluderVolumeEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class OccluderVolumeEntity : Frostbite.Entity.Entity {
        public OccluderVolumeEntity() {
        }
    }

    /// <summary>
    /// Here the array GUID goes from ...4f9f to ...4fa0, the plus-one rule again crossing a hex
    /// digit.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)72)]
    [Sdk.Reflection.NameHashAttribute(586448411u)]
    [Sdk.Reflection.TypeGuidAttribute("509abf14-1481-c3f6-5c6c-8eebbaae4f9f")]
    [Sdk.Reflection.ArrayGuidAttribute("509abf14-1481-c3f6-5c6c-8eebbaae4fa0")]
    [Sdk.Reflection.ArrayNameAttribute("RectLightEmissiveMaterialEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class RectLightEmissiveMaterialEntity : Frostbite.Entity.Entity {
        public RectLightEmissiveMaterialEntity() {
        }
    }

    /// <summary>
    /// Derives from Frostbite.WorldBase.BasicLightControlEntity in another namespace, not from
    /// RectLightEmissiveMaterialEntity above. The two RectLight types are linked only by their
    /// names.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)72)]
    [Sdk.Reflection.NameHashAttribute(233978183u)]
    [Sdk.Reflection.TypeGuidAttribute("f2832925-b3ce-ecaf-13c0-d0272d2cea13")]
    [Sdk.Reflection.ArrayGuidAttribute("f2832925-b3ce-ecaf-13c0-d0272d2cea14")]
    [Sdk.Reflection.ArrayNameAttribute("RectLightEmissiveMaterialBaseControlEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class RectLightEmissiveMaterialBaseControlEntity : Frostbite.WorldBase.BasicLightControlEntity {
        public RectLightEmissiveMaterialBaseControlEntity() {
        }
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)72)]
    [Sdk.Reflection.NameHashAttribute(1444304610u)]
    [Sdk.Reflection.TypeGuidAttribute("eb6c8425-2d08-01b7-0038-87ed03cfe047")]
    [Sdk.Reflection.ArrayGuidAttribute("eb6c8425-2d08-01b7-0038-87ed03cfe048")]
    [Sdk.Reflection.ArrayNameAttribute("RenderTestEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class RenderTestEntity : Frostbite.Entity.Entity {
        /// <summary>
        /// Last WorldSim constructor; like the others it is empty and public.
        /// </summary>
        public RenderTestEntity() {
        }
    }
}

namespace Frostbite.WorldRender {
    /// <summary>
    /// Unlike the WorldSim types, this one has a non-zero second TypeInfoAttribute argument (16), a
    /// TypeInternalFlagsAttribute, and signature attributes. TypeSignatureAttribute and
    /// ArraySignatureAttribute hold the same value. It has no IsAbstractAttribute and extends
    /// Jallara.Reflection.DataContainer.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)112)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(2381841987u)]
    [Sdk.Reflection.TypeGuidAttribute("85257c24-6508-4b81-2950-9c1d4846d5b1")]
    [Sdk.Reflection.TypeSignatureAttribute(3954528445u)]
    [Sdk.Reflection.ArrayGuidAttribute("85257c24-6508-4b81-2950-9c1d4846d5b2")]
    [Sdk.Reflection.ArraySignatureAttribute(3954528445u)]
    [Sdk.Reflection.ArrayNameAttribute("DenseProbesRuntimeConfiguration[]")]
    public class DenseProbesRuntimeConfiguration : Jallara.Reflection.DataContainer {
        /// <summary>
        /// Fields without an initializer start at their C# defaults: this one at 0, _QualityLevel
        /// at default(Frostbite.Core.QualityLevel), and _Override and _GridOverride at false. The
        /// field order differs from the property order below. The properties are listed in
        /// ascending order of their second FieldTypeInfoAttribute argument, from 24 up to 100.
        /// </summary>
        private uint _MaxProbeVolumePromotionsPerFrame;
        private Frostbite.Core.QualityLevel _QualityLevel;
        private bool _Override;
        private bool _GridOverride;
        /// <summary>
        /// By default GridMax and GridMin are opposite corners of a box centred on the origin, each
        /// component at plus or minus 1024, giving an extent of 2048 per axis. After construction
        /// nothing ties the two together, so either can be set independently.
        /// </summary>
        private Frostbite.Reflection.Vec3 _GridMax = new Frostbite.Reflection.Vec3() { x = 1024.0000f, y = 1024.0000f, z = 1024.0000f };
        private Frostbite.Reflection.Vec3 _GridMin = new Frostbite.Reflection.Vec3() { x = -1024.0000f, y = -1024.0000f, z = -1024.0000f };
        private uint _MaxProbeVolumeCount = 32u;
        /// <summary>
        /// Grid resolution defaults to 128, 1 and 128 on X, Y and Z, while each probe resolution
        /// axis below defaults to 16.
        /// </summary>
        private uint _GridResolutionZ = 128u;
        private uint _ProbeResolutionX = 16u;
        private uint _GridResolutionX = 128u;
        /// <summary>
        /// Default upload cap of 4096 and, above, a default volume count of 32. Being uint, neither
        /// field can hold a negative value.
        /// </summary>
        private uint _MaxProbeUploadCount = 4096u;
        private uint _ProbeResolutionZ = 16u;
        private uint _GridResolutionY = 1u;
        private uint _ProbeResolutionY = 16u;
        /// <summary>
        /// These three flags default to true, unlike _Override and _GridOverride, which start
        /// false.
        /// </summary>
        private bool _GridAutoBounds = true;
        private bool _Enabled = true;
        private bool _DistanceOffsetAlongNormalEnabled = true;

        /// <summary>
        /// Empty constructor; every default comes from the field initializers above, which run
        /// before the constructor body.
        /// </summary>
        public DenseProbesRuntimeConfiguration() {
        }

        /// <summary>
        /// Each property here is a plain get/set pair over its private field, with no checks,
        /// events or side effects. FieldIndexAttribute values 0 to 16 each appear once across the
        /// 17 properties, in an order unrelated to declaration. The next unused index is 17.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 24u, null)]
        [Sdk.Reflection.NameHashAttribute(104707143u)]
        public uint MaxProbeVolumePromotionsPerFrame {
            get {
                return this._MaxProbeVolumePromotionsPerFrame;
            }

            // Stores any uint, 0 included, without clamping.
            set {
                this._MaxProbeVolumePromotionsPerFrame = value;
            }
        }

        /// <summary>
        /// Index 0 puts QualityLevel first in index order, though it is second in declaration. The
        /// first FieldTypeInfoAttribute argument depends on the property type: 33287 for every
        /// uint, 33035 here, 32837 for both Vec3 properties and 33095 for every bool.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 28u, null)]
        [Sdk.Reflection.NameHashAttribute(1271940104u)]
        public Frostbite.Core.QualityLevel QualityLevel {
            get {
                return this._QualityLevel;
            }

            set {
                this._QualityLevel = value;
            }
        }

        /// <summary>
        /// GridMax has index 13 and GridMin index 12, so index order puts min before max, the
        /// reverse of declaration. Their second FieldTypeInfoAttribute arguments, 32 and 48, are 16
        /// apart, while neighbouring uint properties are 4 apart.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(327434734u)]
        public Frostbite.Reflection.Vec3 GridMax {
            get {
                return this._GridMax;
            }

            // Replaces the bound as a whole, with no comparison against GridMin or GridAutoBounds.
            set {
                this._GridMax = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48u, null)]
        [Sdk.Reflection.NameHashAttribute(2119719911u)]
        public Frostbite.Reflection.Vec3 GridMin {
            get {
                return this._GridMin;
            }

            // Likewise stored as given; GridMin may end up above GridMax on any axis.
            set {
                this._GridMin = value;
            }
        }

        /// <summary>
        /// Index 8 sits between MaxProbeUploadCount (7) and MaxProbeVolumePromotionsPerFrame (9),
        /// so the three limits are contiguous in index order though scattered in declaration.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 64u, null)]
        [Sdk.Reflection.NameHashAttribute(2773791219u)]
        public uint MaxProbeVolumeCount {
            get {
                return this._MaxProbeVolumeCount;
            }

            set {
                this._MaxProbeVolumeCount = value;
            }
        }

        /// <summary>
        /// GridResolutionX, Y and Z take indices 14, 15 and 16, in axis order, even though they are
        /// declared Z, X, Y.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 68u, null)]
        [Sdk.Reflection.NameHashAttribute(2395171016u)]
        public uint GridResolutionZ {
            get {
                return this._GridResolutionZ;
            }

            set {
                this._GridResolutionZ = value;
            }
        }

        /// <summary>
        /// ProbeResolutionX, Y and Z take indices 4, 5 and 6, again in axis order despite being
        /// declared X, Z, Y.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 72u, null)]
        [Sdk.Reflection.NameHashAttribute(2753939431u)]
        public uint ProbeResolutionX {
            get {
                return this._ProbeResolutionX;
            }

            // No lower bound is enforced; a 0 resolution is stored as is.
            set {
                this._ProbeResolutionX = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 76u, null)]
        [Sdk.Reflection.NameHashAttribute(245417263u)]
        public uint GridResolutionX {
            get {
                return this._GridResolutionX;
            }

            set {
                this._GridResolutionX = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 80u, null)]
        [Sdk.Reflection.NameHashAttribute(2859193225u)]
        public uint MaxProbeUploadCount {
            get {
                return this._MaxProbeUploadCount;
            }

            set {
                this._MaxProbeUploadCount = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 84u, null)]
        [Sdk.Reflection.NameHashAttribute(2678651649u)]
        public uint ProbeResolutionZ {
            get {
                return this._ProbeResolutionZ;
            }

            set {
                this._ProbeResolutionZ = value;
            }
        }

        /// <summary>
        /// Defaults to 1 rather than 128, so the default grid is one cell deep on Y while X and Z
        /// are 128.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 88u, null)]
        [Sdk.Reflection.NameHashAttribute(2931155466u)]
        public uint GridResolutionY {
            get {
                return this._GridResolutionY;
            }

            // Accepts any uint, independent of the X and Z resolutions.
            set {
                this._GridResolutionY = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 92u, null)]
        [Sdk.Reflection.NameHashAttribute(718759497u)]
        public uint ProbeResolutionY {
            get {
                return this._ProbeResolutionY;
            }

            set {
                this._ProbeResolutionY = value;
            }
        }

        /// <summary>
        /// The bool properties take second FieldTypeInfoAttribute arguments 96 through 100, rising
        /// by 1 each, after the uint run ends at 92.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 96u, null)]
        [Sdk.Reflection.NameHashAttribute(2555404888u)]
        public bool GridAutoBounds {
            get {
                return this._GridAutoBounds;
            }

            set {
                this._GridAutoBounds = value;
            }
        }

        /// <summary>
        /// Override has index 1 and Enabled index 2, directly after QualityLevel at index 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 97u, null)]
        [Sdk.Reflection.NameHashAttribute(3507790234u)]
        public bool Override {
            get {
                return this._Override;
            }

            set {
                this._Override = value;
            }
        }

        /// <summary>
        /// Defaults to true; setting it changes no other flag.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 98u, null)]
        [Sdk.Reflection.NameHashAttribute(2917191813u)]
        public bool Enabled {
            get {
                return this._Enabled;
            }

            set {
                this._Enabled = value;
            }
        }

        /// <summary>
        /// Index 3 places this flag right after Enabled and before the probe resolutions at 4 to 6.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 99u, null)]
        [Sdk.Reflection.NameHashAttribute(178308922u)]
        public bool DistanceOffsetAlongNormalEnabled {
            get {
                return this._DistanceOffsetAlongNormalEnabled;
            }

            set {
                this._DistanceOffsetAlongNormalEnabled = value;
            }
        }

        /// <summary>
        /// GridOverride (index 10) and GridAutoBounds (index 11) precede the bounds at 12 and 13.
        /// Nothing in the class links them: setting either flag leaves the other and both bounds
        /// unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 100u, null)]
        [Sdk.Reflection.NameHashAttribute(2149869613u)]
        public bool GridOverride {
            get {
                return this._GridOverride;
            }

            set {
                this._GridOverride = value;
            }
        }
    }
}
