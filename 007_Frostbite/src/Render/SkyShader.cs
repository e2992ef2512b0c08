/*
 * Collects sky shading options: per-platform bool arrays for volumetric, blending and height-fog
 * availability, a panoramic gradient blend method, five per-platform bools and two plain bools.
 * Every field sits behind a pass-through property that applies no checks. The constructor gives
 * three of the per-platform bools an explicit true for every platform member it names. It builds
 * the other per-platform values and the arrays with their own parameterless constructors, so their
 * contents come from those types.
 */
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.Render {
  [TypeInfo(69, 8, 328)]
  [TypeInternalFlags(32)]
  [NameHash(792402203)]
  [TypeGuid("b3ce6abb-cbc4-842d-65ac-ae4b99402491")]
  [TypeSignature(3417545066)]
  [ArrayGuid("b3ce6abb-cbc4-842d-65ac-ae4b99402492")]
  [ArraySignature(3417545066)]
  [ArrayName("SkyShader[]")]
  public struct SkyShader {
    /// <summary>
    /// These three arrays get their starting contents from PlatformScalableBoolArray's own
    /// constructor, not from this struct.
    /// </summary>
    private PlatformScalableBoolArray _VolumetricAvailability;
    private PlatformScalableBoolArray _BlendingAvailability;
    private PlatformScalableBoolArray _HeightFogAvailability;
    private ProceduralSkyPanoramicGradientBlendMethod _ProceduralSkyPanoramicGradientBlendMethod;
    private PlatformScalableBool _PhysicalSkyCloudLayersEnable;
    private PlatformScalableBool _ATanApproxEnable;
    private PlatformScalableBool _PhysicalSkyForwardScatterEnable;
    private PlatformScalableBool _UseFogMethodsAsPermutations;
    private PlatformScalableBool _ProceduralSkyCloudLayersEnable;
    private bool _ProceduralSkyReceiveHeightFog;
    private bool _VolumetricBicubicFilteringEnabled;

    [FieldIndex(8)]
    [FieldTypeInfo(69, 0, null)]
    [NameHash(2680482368)]
    public PlatformScalableBoolArray VolumetricAvailability { get => _VolumetricAvailability; set => _VolumetricAvailability = value; }
    [FieldIndex(7)]
    [FieldTypeInfo(69, 88, null)]
    [NameHash(1880345023)]
    public PlatformScalableBoolArray BlendingAvailability { get => _BlendingAvailability; set => _BlendingAvailability = value; }
    [FieldIndex(6)]
    [FieldTypeInfo(69, 176, null)]
    [NameHash(1955624810)]
    public PlatformScalableBoolArray HeightFogAvailability { get => _HeightFogAvailability; set => _HeightFogAvailability = value; }
    [FieldIndex(0)]
    [FieldTypeInfo(33035, 264, null)]
    [NameHash(3408758373)]
    public ProceduralSkyPanoramicGradientBlendMethod ProceduralSkyPanoramicGradientBlendMethod { get => _ProceduralSkyPanoramicGradientBlendMethod; set => _ProceduralSkyPanoramicGradientBlendMethod = value; }
    [FieldIndex(4)]
    [FieldTypeInfo(32837, 268, null)]
    [NameHash(521017736)]
    public PlatformScalableBool PhysicalSkyCloudLayersEnable { get => _PhysicalSkyCloudLayersEnable; set => _PhysicalSkyCloudLayersEnable = value; }
    [FieldIndex(9)]
    [FieldTypeInfo(32837, 279, null)]
    [NameHash(2881105548)]
    public PlatformScalableBool ATanApproxEnable { get => _ATanApproxEnable; set => _ATanApproxEnable = value; }
    [FieldIndex(5)]
    [FieldTypeInfo(32837, 290, null)]
    [NameHash(1858404551)]
    public PlatformScalableBool PhysicalSkyForwardScatterEnable { get => _PhysicalSkyForwardScatterEnable; set => _PhysicalSkyForwardScatterEnable = value; }
    [FieldIndex(10)]
    [FieldTypeInfo(32837, 301, null)]
    [NameHash(3302546027)]
    public PlatformScalableBool UseFogMethodsAsPermutations { get => _UseFogMethodsAsPermutations; set => _UseFogMethodsAsPermutations = value; }
    [FieldIndex(3)]
    [FieldTypeInfo(32837, 312, null)]
    [NameHash(261334006)]
    public PlatformScalableBool ProceduralSkyCloudLayersEnable { get => _ProceduralSkyCloudLayersEnable; set => _ProceduralSkyCloudLayersEnable = value; }
    [FieldIndex(1)]
    [FieldTypeInfo(33095, 323, null)]
    [NameHash(575214572)]
    public bool ProceduralSkyReceiveHeightFog { get => _ProceduralSkyReceiveHeightFog; set => _ProceduralSkyReceiveHeightFog = value; }
    [FieldIndex(2)]
    [FieldTypeInfo(33095, 324, null)]
    [NameHash(870107981)]
    public bool VolumetricBicubicFilteringEnabled { get => _VolumetricBicubicFilteringEnabled; set => _VolumetricBicubicFilteringEnabled = value; }

    /// <summary>
    /// Runs only on an explicit new SkyShader(). default(SkyShader) or an array element skips it,
    /// leaving the two bools false, the blend method at its zero value, and the per-platform fields
    /// at their type's default, which is null if those types are classes.
    /// </summary>
    public SkyShader() {
      _ProceduralSkyReceiveHeightFog = false;
      _VolumetricBicubicFilteringEnabled = false;
      _VolumetricAvailability = new PlatformScalableBoolArray();
      _BlendingAvailability = new PlatformScalableBoolArray();
      _HeightFogAvailability = new PlatformScalableBoolArray();
      // The blend method starts as PanoramicGradientBlendMethod_Texture.
      _ProceduralSkyPanoramicGradientBlendMethod = Frostbite.Render.ProceduralSkyPanoramicGradientBlendMethod.PanoramicGradientBlendMethod_Texture;
      // Sets the same eleven members true, Default among them. Any platform member this
      // initializer does not name keeps whatever PlatformScalableBool's constructor gives it.
      _PhysicalSkyCloudLayersEnable = new PlatformScalableBool {
        Ios = true, Default = true, Xbsx = true, Osx = true, Xb1 = true, Ps5 = true,
        Sprout = true, Nx = true, Ps4 = true, Android = true, Linux = true
      };
      // No initializer is used here, so every platform value is what PlatformScalableBool's
      // parameterless constructor sets; the same holds for UseFogMethodsAsPermutations.
      _ATanApproxEnable = new PlatformScalableBool();
      // Uses the same eleven-member, all-true list as PhysicalSkyCloudLayersEnable and
      // ProceduralSkyCloudLayersEnable. All three initializers need the same change for a new
      // platform member to start true.
      _PhysicalSkyForwardScatterEnable = new PlatformScalableBool {
        Ios = true, Default = true, Xbsx = true, Osx = true, Xb1 = true, Ps5 = true,
        Sprout = true, Nx = true, Ps4 = true, Android = true, Linux = true
      };
      _UseFogMethodsAsPermutations = new PlatformScalableBool();
      _ProceduralSkyCloudLayersEnable = new PlatformScalableBool {
        Ios = true, Default = true, Xbsx = true, Osx = true, Xb1 = true, Ps5 = true,
        Sprout = true, Nx = true, Ps4 = true, Android = true, Linux = true
      };
    }
  }
}
