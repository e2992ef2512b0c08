using Frostbite.SyvaNiaCoreShared;

#pragma warning disable CS0169,CS0414,CS0649,CS1591
namespace Frostbite.RimeBase
{


/// <summary>
/// The third TypeInfo value matches the highest field offset plus the field's size here: the last
/// int sits at offset 36 and ends at 40. Keep the two in step if fields are added.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
[Sdk.Reflection.NameHashAttribute(547590893u)]
[Sdk.Reflection.TypeGuidAttribute("cc34e3c1-a3e2-9ea9-dab8-589fe0ab148d")]
[Sdk.Reflection.TypeSignatureAttribute(3876882024u)]
[Sdk.Reflection.ArrayGuidAttribute("cc34e3c1-a3e2-9ea9-dab8-589fe0ab148e")]
[Sdk.Reflection.ArraySignatureAttribute(3876882024u)]
[Sdk.Reflection.ArrayNameAttribute("RimeTextProcessingSchedulerSettings[]")]
public class RimeTextProcessingSchedulerSettings : Frostbite.Core.SystemSettings
  {
    /// <summary>
    /// Field indexes start at 1 here, so slot 0 is left to the SystemSettings base. Offsets 32 and
    /// 36 follow on from the inherited layout.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 32u, null)]
    [Sdk.Reflection.NameHashAttribute(1476221149u)]
    public int WorkerIdleWaitTime
    {
      get
      {
        return this._WorkerIdleWaitTime;
      }
      set
      {
        this._WorkerIdleWaitTime = value;
      }
    }
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 36u, null)]
    [Sdk.Reflection.NameHashAttribute(2753263556u)]
    public int WorkerSleepInterval
    {
      get
      {
        return this._WorkerSleepInterval;
      }
      set
      {
        this._WorkerSleepInterval = value;
      }
    }
    /// <summary>
    /// These initializers are the defaults a newly created asset starts with. Changing them changes
    /// what unset assets report.
    /// </summary>
    private int _WorkerIdleWaitTime = 60;
    private int _WorkerSleepInterval = 16;
  }

}


namespace Frostbite.Rime
{


/// <summary>
/// This is abstract, with no FieldIndex-numbered fields of its own, so it only carries the instance
/// identity for derived blocks.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)944)]
[Sdk.Reflection.NameHashAttribute(2213374258u)]
[Sdk.Reflection.TypeGuidAttribute("5fe3bde2-7972-2a16-9dc6-954d52edeffc")]
[Sdk.Reflection.ArrayGuidAttribute("5fe3bde2-7972-2a16-9dc6-954d52edeffd")]
[Sdk.Reflection.ArrayNameAttribute("RimeRenderBlock[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class RimeRenderBlock : Sdk.Ebx.IEbxInstance
  {
    /// <summary>
    /// This is protected, not private, so subclasses can reach the identity without the property's
    /// attributes.
    /// </summary>
    protected Sdk.Ebx.EbxInstanceId __InstanceId;
    /// <summary>
    /// Index -1 with the transient and hidden flags keeps this identity outside the numbered,
    /// persisted field list that tools read and write.
    /// </summary>
    [Sdk.Reflection.IsTransientAttribute]
    [Sdk.Reflection.IsHiddenAttribute]
    [Sdk.Reflection.FieldTypeInfoAttribute((Sdk.Reflection.MemberInfoFlags.TypeCode)21, (Sdk.Reflection.MemberInfoFlags.TypeCategory)3, 0, null)]
    [Sdk.Reflection.FieldIndexAttribute(-1)]
    public Sdk.Ebx.EbxInstanceId InstanceId
    {
      get
      {
        return this.__InstanceId;
      }
      set
      {
        this.__InstanceId = value;
      }
    }
  }
/// <summary>
/// The type declares no fields, so its whole layout comes from EcsComponent.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
[Sdk.Reflection.NameHashAttribute(388300352u)]
[Sdk.Reflection.TypeGuidAttribute("693c035a-21f4-2c9e-27fc-8e599743303d")]
[Sdk.Reflection.TypeSignatureAttribute(1015130860u)]
[Sdk.Reflection.ArrayGuidAttribute("693c035a-21f4-2c9e-27fc-8e599743303e")]
[Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
[Sdk.Reflection.ArrayNameAttribute("EcsRimeLayoutSystemComponent[]")]
public class EcsRimeLayoutSystemComponent : Frostbite.Ecs.EcsComponent
  {
  }

}


namespace Frostbite.RimeShared
{


/// <summary>
/// FieldIndex order (Lightness 0, DynamicLightness 1, DynamicCurvature 2, Contrast 3) differs from
/// declaration order. Serialization follows the attributes, not the order in this file.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
[Sdk.Reflection.NameHashAttribute(3081743201u)]
[Sdk.Reflection.TypeGuidAttribute("1f0ca223-de68-8aa6-9738-9185518a15c6")]
[Sdk.Reflection.TypeSignatureAttribute(435149603u)]
[Sdk.Reflection.ArrayGuidAttribute("1f0ca223-de68-8aa6-9738-9185518a15c7")]
[Sdk.Reflection.ArraySignatureAttribute(435149603u)]
[Sdk.Reflection.ArrayNameAttribute("EcsRimeWorldBlurComponent[]")]
public class EcsRimeWorldBlurComponent : Frostbite.Ecs.EcsComponent
  {
    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 32u, null)]
    [Sdk.Reflection.NameHashAttribute(3440772986u)]
    public float Lightness
    {
      get
      {
        return this._Lightness;
      }
      set
      {
        this._Lightness = value;
      }
    }
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 36u, null)]
    [Sdk.Reflection.NameHashAttribute(3726765179u)]
    public float DynamicLightness
    {
      get
      {
        return this._DynamicLightness;
      }
      set
      {
        this._DynamicLightness = value;
      }
    }
    /// <summary>
    /// Contrast has index 3 but offset 28, below the other fields (32, 36, 40). Offsets and indexes
    /// are independent, so neither may be derived from the other.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 28u, null)]
    [Sdk.Reflection.NameHashAttribute(2493381650u)]
    public float Contrast
    {
      get
      {
        return this._Contrast;
      }
      set
      {
        this._Contrast = value;
      }
    }
    /// <summary>
    /// DynamicCurvature has no initializer, so it defaults to 0 while the other three fields start
    /// non-zero.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 40u, null)]
    [Sdk.Reflection.NameHashAttribute(3855127782u)]
    public float DynamicCurvature
    {
      get
      {
        return this._DynamicCurvature;
      }
      set
      {
        this._DynamicCurvature = value;
      }
    }
    /// <summary>
    /// The defaults are Contrast 1, Lightness 2, DynamicLightness 1 and DynamicCurvature 0. Assets
    /// that omit a field pick these up.
    /// </summary>
    private float _Contrast = 1f;
    private float _Lightness = 2f;
    private float _DynamicLightness = 1f;
    private float _DynamicCurvature;
  }

}


namespace Frostbite.SportsATGCoreRuntime
{


/// <summary>
/// This is abstract and empty, sharing its size value of 152 with the sibling translator entity.
/// The whole layout comes from Entity.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)152)]
[Sdk.Reflection.NameHashAttribute(1884375881u)]
[Sdk.Reflection.TypeGuidAttribute("c87e131b-ca00-f578-7d0c-18e57f00ca8b")]
[Sdk.Reflection.ArrayGuidAttribute("c87e131b-ca00-f578-7d0c-18e57f00ca8c")]
[Sdk.Reflection.ArrayNameAttribute("CraniumCryoTranslatorEntity[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class CraniumCryoTranslatorEntity : Frostbite.Entity.Entity
  {
  }
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)152)]
[Sdk.Reflection.NameHashAttribute(2177169455u)]
[Sdk.Reflection.TypeGuidAttribute("ccea6cd1-aaee-c5f7-f575-032f5fd8538a")]
[Sdk.Reflection.ArrayGuidAttribute("ccea6cd1-aaee-c5f7-f575-032f5fd8538b")]
[Sdk.Reflection.ArrayNameAttribute("CraniumAlaskaTranslatorEntity[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class CraniumAlaskaTranslatorEntity : Frostbite.Entity.Entity
  {
  }
}


namespace Frostbite.SportsATGCoreShared
{


/// <summary>
/// This is abstract, so tools only create concrete subtypes. IdHash is the one field added on top
/// of DataContainerPolicyAsset.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(2842660923u)]
[Sdk.Reflection.TypeGuidAttribute("16368887-5b01-7382-e739-c9f11241768d")]
[Sdk.Reflection.TypeSignatureAttribute(2133565690u)]
[Sdk.Reflection.ArrayGuidAttribute("16368887-5b01-7382-e739-c9f11241768e")]
[Sdk.Reflection.ArraySignatureAttribute(2133565690u)]
[Sdk.Reflection.ArrayNameAttribute("CraniumUniqueId[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class CraniumUniqueId : Frostbite.Core.DataContainerPolicyAsset
  {
    /// <summary>
    /// The name hash 4249952349 is reused by CraniumUniqueIdInfo.IdHash. Same-named fields share
    /// the hash, so renaming the C# property does not change what is matched.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 32u, null)]
    [Sdk.Reflection.NameHashAttribute(4249952349u)]
    public uint IdHash
    {
      get
      {
        return this._IdHash;
      }
      set
      {
        this._IdHash = value;
      }
    }

    private uint _IdHash;
  }
/// <summary>
/// The size value of 4 holds exactly the single uint at offset 0.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[Sdk.Reflection.NameHashAttribute(3466228925u)]
[Sdk.Reflection.TypeGuidAttribute("b6b37b54-3f7b-6bce-8762-635f6cef01b3")]
[Sdk.Reflection.TypeSignatureAttribute(2554480268u)]
[Sdk.Reflection.ArrayGuidAttribute("b6b37b54-3f7b-6bce-8762-635f6cef01b4")]
[Sdk.Reflection.ArraySignatureAttribute(2554480268u)]
[Sdk.Reflection.ArrayNameAttribute("CraniumUniqueIdInfo[]")]
public struct CraniumUniqueIdInfo
  {

    /// <summary>
    /// An explicit parameterless struct constructor needs C# 10 or later.
    /// default(CraniumUniqueIdInfo) and array elements skip it, but they still end up with IdHash
    /// 0.
    /// </summary>
    public CraniumUniqueIdInfo()
    {
      _IdHash = 0;
    }


    /// <summary>
    /// Offset 0 here, unlike the class version at 32, because a struct has no base-class data in
    /// front of it.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 0u, null)]
    [Sdk.Reflection.NameHashAttribute(4249952349u)]
    public uint IdHash
    {
      get
      {
        return this._IdHash;
      }
      set
      {
        this._IdHash = value;
      }
    }

    private uint _IdHash;
  }
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GarlaRel.CraniumSecondaryForm, which is built instead
/// <summary>
/// The array GUID is the type GUID with its last hex digit raised by one, for example ...e653
/// becomes ...e654. The same rule holds for every type in this file.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(3049971499u)]
[Sdk.Reflection.TypeGuidAttribute("6b1fc284-14f0-a48f-9cfd-caa5a0e8e653")]
[Sdk.Reflection.TypeSignatureAttribute(3373308192u)]
[Sdk.Reflection.ArrayGuidAttribute("6b1fc284-14f0-a48f-9cfd-caa5a0e8e654")]
[Sdk.Reflection.ArraySignatureAttribute(3373308192u)]
[Sdk.Reflection.ArrayNameAttribute("CraniumSecondaryForm[]")]
public class CraniumSecondaryForm : Frostbite.Core.DataContainerPolicyAsset
  {
    /// <summary>
    /// The pointer is typed to CraniumDecalPresetInfo by the attribute, but PointerRef itself does
    /// not enforce that type.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(Frostbite.SportsATGCoreShared.CraniumDecalPresetInfo))]
    [Sdk.Reflection.NameHashAttribute(147509048u)]
    public Sdk.Ebx.PointerRef SecondaryFormDecalInfo
    {
      get
      {
        return this._SecondaryFormDecalInfo;
      }
      set
      {
        this._SecondaryFormDecalInfo = value;
      }
    }
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 40u, null)]
    [Sdk.Reflection.NameHashAttribute(312215851u)]
    public uint SecondaryFormID
    {
      get
      {
        return this._SecondaryFormID;
      }
      set
      {
        this._SecondaryFormID = value;
      }
    }
    /// <summary>
    /// The name hash 1897799003 matches CraniumSurfacePack.Region even though the enum types
    /// differ, because the hash comes from the field name.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 44u, null)]
    [Sdk.Reflection.NameHashAttribute(1897799003u)]
    public Frostbite.SportsATGCoreShared.CraniumSecondaryFormRegion Region
    {
      get
      {
        return this._Region;
      }
      set
      {
        this._Region = value;
      }
    }
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 48u, null)]
    [Sdk.Reflection.NameHashAttribute(1529884001u)]
    public int Variant
    {
      get
      {
        return this._Variant;
      }
      set
      {
        this._Variant = value;
      }
    }

    /// <summary>
    /// No initializers are given, so the pointer and enum take their default values and both IDs
    /// start at 0.
    /// </summary>
    private Sdk.Ebx.PointerRef _SecondaryFormDecalInfo;
    private uint _SecondaryFormID;
    private Frostbite.SportsATGCoreShared.CraniumSecondaryFormRegion _Region;
    private int _Variant;
  }
#endif
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GarlaRel.CraniumSurfacePack, which is built instead
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(3374901059u)]
[Sdk.Reflection.TypeGuidAttribute("152a8dda-c2a9-d771-8a3d-3b8abb683520")]
[Sdk.Reflection.TypeSignatureAttribute(4156739568u)]
[Sdk.Reflection.ArrayGuidAttribute("152a8dda-c2a9-d771-8a3d-3b8abb683521")]
[Sdk.Reflection.ArraySignatureAttribute(4156739568u)]
[Sdk.Reflection.ArrayNameAttribute("CraniumSurfacePack[]")]
public class CraniumSurfacePack : Frostbite.Core.DataContainerPolicyAsset
  {
    /// <summary>
    /// A list field with no element type in its attribute holds inline values
    /// (CraniumShapeBlendPair), not pointers.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, null)]
    [Sdk.Reflection.NameHashAttribute(146510206u)]
    public System.Collections.Generic.List<Frostbite.SportsATGCoreShared.CraniumShapeBlendPair> Blends
    {
      get
      {
        return this._Blends;
      }
      set
      {
        // The setter stores whatever is given, including null. The non-null list from the
        // initializer is therefore only guaranteed until the first assignment.
        this._Blends = value;
      }
    }
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(Frostbite.SportsATGCoreShared.CraniumDecalPresetInfo))]
    [Sdk.Reflection.NameHashAttribute(1392879009u)]
    public Sdk.Ebx.PointerRef SurfacePackDecalInfo
    {
      get
      {
        return this._SurfacePackDecalInfo;
      }
      set
      {
        this._SurfacePackDecalInfo = value;
      }
    }
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 48u, null)]
    [Sdk.Reflection.NameHashAttribute(3407064707u)]
    public uint SurfaceID
    {
      get
      {
        return this._SurfaceID;
      }
      set
      {
        this._SurfaceID = value;
      }
    }
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 52u, null)]
    [Sdk.Reflection.NameHashAttribute(1897799003u)]
    public Frostbite.SportsATGCoreShared.CraniumSurfacePackRegion Region
    {
      get
      {
        return this._Region;
      }
      set
      {
        this._Region = value;
      }
    }
    /// <summary>
    /// This starts as an empty list so that readers can add to it without a null check on a fresh
    /// instance.
    /// </summary>
    private System.Collections.Generic.List<Frostbite.SportsATGCoreShared.CraniumShapeBlendPair> _Blends = new System.Collections.Generic.List<Frostbite.SportsATGCoreShared.CraniumShapeBlendPair>();
    private Sdk.Ebx.PointerRef _SurfacePackDecalInfo;
    private uint _SurfaceID;
    private Frostbite.SportsATGCoreShared.CraniumSurfacePackRegion _Region;
  }
#endif
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)88)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(1755880157u)]
[Sdk.Reflection.TypeGuidAttribute("b4d33b59-376e-a408-fb0f-e61f98bf367e")]
[Sdk.Reflection.TypeSignatureAttribute(688002057u)]
[Sdk.Reflection.ArrayGuidAttribute("b4d33b59-376e-a408-fb0f-e61f98bf367f")]
[Sdk.Reflection.ArraySignatureAttribute(688002057u)]
[Sdk.Reflection.ArrayNameAttribute("CraniumMaterialRecipeCategory[]")]
public class CraniumMaterialRecipeCategory : Frostbite.Core.DataContainerPolicyAsset
  {
    /// <summary>
    /// The list holds pointers, with the element type CraniumDecalBase given only by the attribute.
    /// Index 5 puts it last in the field order although it is first in memory.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, typeof(Frostbite.SportsATGCoreShared.CraniumDecalBase))]
    [Sdk.Reflection.NameHashAttribute(979504129u)]
    public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Decals
    {
      get
      {
        return this._Decals;
      }
      set
      {
        this._Decals = value;
      }
    }
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(Frostbite.SportsATGCoreShared.CraniumDecalCategoryId))]
    [Sdk.Reflection.NameHashAttribute(685506139u)]
    public Sdk.Ebx.PointerRef DecalCategoryId
    {
      get
      {
        return this._DecalCategoryId;
      }
      set
      {
        this._DecalCategoryId = value;
      }
    }
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 48u, null)]
    [Sdk.Reflection.NameHashAttribute(4141392020u)]
    public string CategoryName
    {
      get
      {
        return this._CategoryName;
      }
      set
      {
        this._CategoryName = value;
      }
    }
    /// <summary>
    /// Levels and HSL are initialized with new, so a fresh category never exposes them unset.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 56u, null)]
    [Sdk.Reflection.NameHashAttribute(976120094u)]
    public global::Frostbite.SyvaNiaCoreShared.CraniumAdjustmentLevels Levels
    {
      get
      {
        return this._Levels;
      }
      set
      {
        this._Levels = value;
      }
    }
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 76u, null)]
    [Sdk.Reflection.NameHashAttribute(1627220149u)]
    public global::Frostbite.SyvaNiaCoreShared.CraniumAdjustmentHSL HSL
    {
      get
      {
        return this._HSL;
      }
      set
      {
        this._HSL = value;
      }
    }
    /// <summary>
    /// Only the string and the pointer start empty. The list and the two adjustment values are
    /// created up front.
    /// </summary>
    private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Decals = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
    private Sdk.Ebx.PointerRef _DecalCategoryId;
    private string _CategoryName;
    private global::Frostbite.SyvaNiaCoreShared.CraniumAdjustmentLevels _Levels = new global::Frostbite.SyvaNiaCoreShared.CraniumAdjustmentLevels();
    private global::Frostbite.SyvaNiaCoreShared.CraniumAdjustmentHSL _HSL = new global::Frostbite.SyvaNiaCoreShared.CraniumAdjustmentHSL();
  }
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(1699492224u)]
[Sdk.Reflection.TypeGuidAttribute("54a12467-4440-e6f3-e870-c5150370bff3")]
[Sdk.Reflection.TypeSignatureAttribute(3666489891u)]
[Sdk.Reflection.ArrayGuidAttribute("54a12467-4440-e6f3-e870-c5150370bff4")]
[Sdk.Reflection.ArraySignatureAttribute(3666489891u)]
[Sdk.Reflection.ArrayNameAttribute("CraniumMaterialRecipe[]")]
public class CraniumMaterialRecipe : Frostbite.Core.DataContainerPolicyAsset
  {
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(Frostbite.SportsATGMaterialRecipeShared.MaterialRecipeCompatibilityId))]
    [Sdk.Reflection.NameHashAttribute(1490970062u)]
    public Sdk.Ebx.PointerRef CompatibilityId
    {
      get
      {
        return this._CompatibilityId;
      }
      set
      {
        this._CompatibilityId = value;
      }
    }
    /// <summary>
    /// The name hash 1219273368 is shared with CraniumMaterialDecalLibrary.DecalLibraryId, so both
    /// resolve as the same field name.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(Frostbite.SportsATGCoreShared.CraniumDecalLibraryId))]
    [Sdk.Reflection.NameHashAttribute(1219273368u)]
    public Sdk.Ebx.PointerRef DecalLibraryId
    {
      get
      {
        return this._DecalLibraryId;
      }
      set
      {
        this._DecalLibraryId = value;
      }
    }
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 48u, null)]
    [Sdk.Reflection.NameHashAttribute(1461108106u)]
    public string MaterialName
    {
      get
      {
        return this._MaterialName;
      }
      set
      {
        this._MaterialName = value;
      }
    }
    /// <summary>
    /// The Categories name hash matches the decal library's Categories, but the element types
    /// differ: CraniumMaterialRecipeCategory here, CraniumDecalCategory there.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 56u, typeof(Frostbite.SportsATGCoreShared.CraniumMaterialRecipeCategory))]
    [Sdk.Reflection.NameHashAttribute(2542020043u)]
    public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Categories
    {
      get
      {
        return this._Categories;
      }
      set
      {
        this._Categories = value;
      }
    }
    /// <summary>
    /// The list is created here, while MaterialName stays null until it is set.
    /// </summary>
    private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Categories = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
    private Sdk.Ebx.PointerRef _CompatibilityId;
    private Sdk.Ebx.PointerRef _DecalLibraryId;
    private string _MaterialName;
  }
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.CraniumShared.CraniumMaterialDecalLibrary, which is built instead
/// <summary>
/// This declares six numbered fields (1 to 6). The offset order (32 to 72) runs opposite to the
/// index order for most of them.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)80)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(1637742425u)]
[Sdk.Reflection.TypeGuidAttribute("af35a4bc-3464-bcec-145c-0f3e104197b5")]
[Sdk.Reflection.TypeSignatureAttribute(431268876u)]
[Sdk.Reflection.ArrayGuidAttribute("af35a4bc-3464-bcec-145c-0f3e104197b6")]
[Sdk.Reflection.ArraySignatureAttribute(431268876u)]
[Sdk.Reflection.ArrayNameAttribute("CraniumMaterialDecalLibrary[]")]
public class CraniumMaterialDecalLibrary : Frostbite.Core.DataContainerPolicyAsset
  {
    /// <summary>
    /// The elements are inline AtgSurfaceTypeIdEncodingPair values, with no pointer type in the
    /// attribute.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(6)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, null)]
    [Sdk.Reflection.NameHashAttribute(3183278300u)]
    public System.Collections.Generic.List<Frostbite.SportsATGCoreShared.AtgSurfaceTypeIdEncodingPair> IdsToEncodings
    {
      get
      {
        return this._IdsToEncodings;
      }
      set
      {
        this._IdsToEncodings = value;
      }
    }
    /// <summary>
    /// The elements are pointers expected to reference AtgSurfaceTypePreset assets.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u, typeof(Frostbite.SportsATGCoreShared.AtgSurfaceTypePreset))]
    [Sdk.Reflection.NameHashAttribute(2305266147u)]
    public System.Collections.Generic.List<Sdk.Ebx.PointerRef> SurfaceTypes
    {
      get
      {
        return this._SurfaceTypes;
      }
      set
      {
        this._SurfaceTypes = value;
      }
    }
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(Frostbite.TextureCompositorBase.TextureCompositorAsset))]
    [Sdk.Reflection.NameHashAttribute(178047349u)]
    public Sdk.Ebx.PointerRef AlaskaCompositorConfig
    {
      get
      {
        return this._AlaskaCompositorConfig;
      }
      set
      {
        this._AlaskaCompositorConfig = value;
      }
    }
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(Frostbite.SportsATGCoreShared.CraniumDecalLibraryId))]
    [Sdk.Reflection.NameHashAttribute(1219273368u)]
    public Sdk.Ebx.PointerRef DecalLibraryId
    {
      get
      {
        return this._DecalLibraryId;
      }
      set
      {
        this._DecalLibraryId = value;
      }
    }
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 64u, null)]
    [Sdk.Reflection.NameHashAttribute(1461108106u)]
    public string MaterialName
    {
      get
      {
        return this._MaterialName;
      }
      set
      {
        this._MaterialName = value;
      }
    }
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 72u, typeof(Frostbite.SportsATGCoreShared.CraniumDecalCategory))]
    [Sdk.Reflection.NameHashAttribute(2542020043u)]
    public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Categories
    {
      get
      {
        return this._Categories;
      }
      set
      {
        this._Categories = value;
      }
    }
    /// <summary>
    /// All three lists start empty and non-null. Pointers and the name start at their defaults.
    /// </summary>
    private System.Collections.Generic.List<Frostbite.SportsATGCoreShared.AtgSurfaceTypeIdEncodingPair> _IdsToEncodings = new System.Collections.Generic.List<Frostbite.SportsATGCoreShared.AtgSurfaceTypeIdEncodingPair>();
    private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _SurfaceTypes = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
    private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Categories = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
    private Sdk.Ebx.PointerRef _AlaskaCompositorConfig;
    private Sdk.Ebx.PointerRef _DecalLibraryId;
    private string _MaterialName;
  }
#endif

}
