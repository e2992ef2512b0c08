/*
 * Describes one type of mesh scattered across terrain as a flat set of values. These cover density
 * per quality level, a scale range and randomness, wind, stiffness, mass and damping values,
 * per-LOD dissolve distance factors, an identifier, a first spawn level and a vertex-colour flag.
 * Every property is a direct get and set over its private field with no validation, so the type
 * enforces no relation between values; for example, MinScale may be set above MaxScale. Field
 * initialisers supply the non-zero defaults, and fields without one start at zero or false.
 * Behaviour beyond storage comes from the DataContainer base.
 */
namespace Frostbite.TerrainBase;

using SdkList = System.Collections.Generic.List<Sdk.Ebx.BoxedValueRef>;

[Sdk.Reflection.TypeInfoAttribute(99, 8, 128)]
[Sdk.Reflection.TypeInternalFlagsAttribute(224)]
[Sdk.Reflection.NameHashAttribute(3289992506)]
[Sdk.Reflection.TypeGuidAttribute("933b6131-22f9-ce22-48f2-7ca164a7b161")]
[Sdk.Reflection.TypeSignatureAttribute(2993651033)]
[Sdk.Reflection.ArrayGuidAttribute("933b6131-22f9-ce22-48f2-7ca164a7b162")]
[Sdk.Reflection.ArraySignatureAttribute(2993651033)]
[Sdk.Reflection.ArrayNameAttribute("TerrainMeshScatteringType[]")]
public class TerrainMeshScatteringType : Jallara.Reflection.DataContainer
{
     /// <summary>
     /// Density starts at 1 for each of the Low, Medium, High and Ultra tiers. A new instance
     /// therefore shows no difference between quality levels until one tier is changed.
     /// </summary>
     private Frostbite.Core.QualityScalableFloat _Density = new Frostbite.Core.QualityScalableFloat(){ Low = 1F, Medium = 1F, High = 1F, Ultra = 1F};
     /// <summary>
     /// MinScale and MaxScale both default to (1, 1), so a fresh instance returns equal vectors
     /// from both properties until one of them is set.
     /// </summary>
     private Frostbite.Reflection.Vec2 _MinScale = new Frostbite.Reflection.Vec2(){ x = 1F, y = 1F};
     private Frostbite.Reflection.Vec2 _MaxScale = new Frostbite.Reflection.Vec2(){ x = 1F, y = 1F};
     /// <summary>
     /// Defaults to 0.4. The setter accepts any float, including values outside 0 to 1.
     /// </summary>
     private float _DissolveRangeRatio = 0.4F;
     private float _WindWiggle = 1F;
     /// <summary>
     /// Identifier starts at 9999999, not zero. A new instance reports that value until it is
     /// assigned.
     /// </summary>
     private uint _Identifier = 9999999u;
     /// <summary>
     /// ~0u sets all 32 bits, giving 0xFFFFFFFF (4294967295), so every tag bit is on by default.
     /// Clearing a bit requires assigning a new mask.
     /// </summary>
     private uint _WindSamplerTags = ~0u;
     /// <summary>
     /// Stiffness defaults to 8, Mass to 4 and Damping to 1.6. Nothing checks any of them for zero
     /// or negative values when they are reassigned.
     /// </summary>
     private float _Stiffness = 8F;
     /// <summary>
     /// There is no initialiser, so WindScale starts at 0, unlike WindWiggle, which starts at 1.
     /// </summary>
     private float _WindScale;
     private float _ScaleRandomness = 1F;
     /// <summary>
     /// The six LOD dissolve-in and dissolve-out factors have no initialisers, so each starts at 0.
     /// They are separate fields, and nothing here orders their values by LOD or relates an in
     /// factor to its out factor.
     /// </summary>
     private float _Lod1DissolveInDistanceFactor;
     private float _Mass = 4F;
     private float _Damping = 1.6F;
     private float _Lod3DissolveInDistanceFactor;
     private float _Lod2DissolveOutDistanceFactor;
     private float _Lod1DissolveOutDistanceFactor;
     private float _Lod0DissolveOutDistanceFactor;
     private float _Lod2DissolveInDistanceFactor;
     /// <summary>
     /// FirstSpawnLevel starts at 0 and UseVertexColorWeights at false, the defaults for uint and
     /// bool.
     /// </summary>
     private uint _FirstSpawnLevel;
     private bool _UseVertexColorWeights;

     [Sdk.Reflection.FieldIndexAttribute(10)]
     [Sdk.Reflection.FieldTypeInfoAttribute(32837, 24, null)]
     [Sdk.Reflection.NameHashAttribute(3199074288)]
     public Frostbite.Core.QualityScalableFloat Density
     {
          get {
               return this._Density; 
          } 
          set {
               this._Density = value;
          }
     }

     [Sdk.Reflection.FieldIndexAttribute(1)]
     [Sdk.Reflection.FieldTypeInfoAttribute(32837, 40, null)]
     [Sdk.Reflection.NameHashAttribute(2634291089)]
     public Frostbite.Reflection.Vec2 MinScale
     {
          get {
               return this._MinScale; 
          } 
          set {
               this._MinScale = value;
          }
     }

     [Sdk.Reflection.FieldIndexAttribute(2)]
     [Sdk.Reflection.FieldTypeInfoAttribute(32837, 48, null)]
     [Sdk.Reflection.NameHashAttribute(70565362)]
     public Frostbite.Reflection.Vec2 MaxScale
     {
          get {
               return this._MaxScale; 
          } 
          set {
               this._MaxScale = value;
          }
     }

     [Sdk.Reflection.FieldIndexAttribute(18)]
     [Sdk.Reflection.FieldTypeInfoAttribute(33383, 56, null)]
     [Sdk.Reflection.NameHashAttribute(1045021616)]
     public float DissolveRangeRatio
     {
          get {
               return this._DissolveRangeRatio; 
          } 
          set {
               this._DissolveRangeRatio = value;
          }
     }

     [Sdk.Reflection.FieldIndexAttribute(16)]
     [Sdk.Reflection.FieldTypeInfoAttribute(33383, 60, null)]
     [Sdk.Reflection.NameHashAttribute(105377630)]
     public float WindWiggle
     {
          get {
               return this._WindWiggle; 
          } 
          set {
               this._WindWiggle = value;
          }
     }

     [Sdk.Reflection.FieldIndexAttribute(12)]
     [Sdk.Reflection.FieldTypeInfoAttribute(33383, 64, null)]
     [Sdk.Reflection.NameHashAttribute(45094401)]
     public float WindScale
     {
          get {
               return this._WindScale; 
          } 
          set {
               this._WindScale = value;
          }
     }

     /// <summary>
     /// Identifier carries field index 0 although many fields are declared before it. Across the
     /// twenty properties, the index attributes use each value from 0 to 19 exactly once.
     /// </summary>
     [Sdk.Reflection.FieldIndexAttribute(0)]
     [Sdk.Reflection.FieldTypeInfoAttribute(33287, 68, null)]
     [Sdk.Reflection.NameHashAttribute(1362692824)]
     public uint Identifier
     {
          get {
               return this._Identifier; 
          } 
          set {
               this._Identifier = value;
          }
     }

     /// <summary>
     /// WindSamplerTags holds the highest index, 19. The setter stores any mask, including 0, which
     /// clears every bit.
     /// </summary>
     [Sdk.Reflection.FieldIndexAttribute(19)]
     [Sdk.Reflection.FieldTypeInfoAttribute(33287, 72, null)]
     [Sdk.Reflection.NameHashAttribute(1108564749)]
     public uint WindSamplerTags
     {
          get {
               return this._WindSamplerTags; 
          } 
          set {
               this._WindSamplerTags = value;
          }
     }

     [Sdk.Reflection.FieldIndexAttribute(13)]
     [Sdk.Reflection.FieldTypeInfoAttribute(33383, 76, null)]
     [Sdk.Reflection.NameHashAttribute(910009295)]
     public float Stiffness
     {
          get {
               return this._Stiffness; 
          } 
          set {
               this._Stiffness = value;
          }
     }

     [Sdk.Reflection.FieldIndexAttribute(5)]
     [Sdk.Reflection.FieldTypeInfoAttribute(33383, 80, null)]
     [Sdk.Reflection.NameHashAttribute(2091587521)]
     public float Lod1DissolveInDistanceFactor
     {
          get {
               return this._Lod1DissolveInDistanceFactor; 
          } 
          set {
               this._Lod1DissolveInDistanceFactor = value;
          }
     }

     [Sdk.Reflection.FieldIndexAttribute(9)]
     [Sdk.Reflection.FieldTypeInfoAttribute(33383, 84, null)]
     [Sdk.Reflection.NameHashAttribute(3993175009)]
     public float Lod3DissolveInDistanceFactor
     {
          get {
               return this._Lod3DissolveInDistanceFactor; 
          } 
          set {
               this._Lod3DissolveInDistanceFactor = value;
          }
     }

     [Sdk.Reflection.FieldIndexAttribute(8)]
     [Sdk.Reflection.FieldTypeInfoAttribute(33383, 88, null)]
     [Sdk.Reflection.NameHashAttribute(2799413512)]
     public float Lod2DissolveOutDistanceFactor
     {
          get {
               return this._Lod2DissolveOutDistanceFactor; 
          } 
          set {
               this._Lod2DissolveOutDistanceFactor = value;
          }
     }

     [Sdk.Reflection.FieldIndexAttribute(3)]
     [Sdk.Reflection.FieldTypeInfoAttribute(33383, 92, null)]
     [Sdk.Reflection.NameHashAttribute(4005776680)]
     public float ScaleRandomness
     {
          get {
               return this._ScaleRandomness; 
          } 
          set {
               this._ScaleRandomness = value;
          }
     }

     [Sdk.Reflection.FieldIndexAttribute(6)]
     [Sdk.Reflection.FieldTypeInfoAttribute(33383, 96, null)]
     [Sdk.Reflection.NameHashAttribute(2843239642)]
     public float Lod1DissolveOutDistanceFactor
     {
          get {
               return this._Lod1DissolveOutDistanceFactor; 
          } 
          set {
               this._Lod1DissolveOutDistanceFactor = value;
          }
     }

     /// <summary>
     /// Mass defaults to 4. A value of 0 or below is stored exactly as given.
     /// </summary>
     [Sdk.Reflection.FieldIndexAttribute(15)]
     [Sdk.Reflection.FieldTypeInfoAttribute(33383, 100, null)]
     [Sdk.Reflection.NameHashAttribute(2191966696)]
     public float Mass
     {
          get {
               return this._Mass; 
          } 
          set {
               this._Mass = value;
          }
     }

     [Sdk.Reflection.FieldIndexAttribute(14)]
     [Sdk.Reflection.FieldTypeInfoAttribute(33383, 104, null)]
     [Sdk.Reflection.NameHashAttribute(1583954514)]
     public float Damping
     {
          get {
               return this._Damping; 
          } 
          set {
               this._Damping = value;
          }
     }

     [Sdk.Reflection.FieldIndexAttribute(4)]
     [Sdk.Reflection.FieldTypeInfoAttribute(33383, 108, null)]
     [Sdk.Reflection.NameHashAttribute(3521910714)]
     public float Lod0DissolveOutDistanceFactor
     {
          get {
               return this._Lod0DissolveOutDistanceFactor; 
          } 
          set {
               this._Lod0DissolveOutDistanceFactor = value;
          }
     }

     [Sdk.Reflection.FieldIndexAttribute(7)]
     [Sdk.Reflection.FieldTypeInfoAttribute(33383, 112, null)]
     [Sdk.Reflection.NameHashAttribute(175261205)]
     public float Lod2DissolveInDistanceFactor
     {
          get {
               return this._Lod2DissolveInDistanceFactor; 
          } 
          set {
               this._Lod2DissolveInDistanceFactor = value;
          }
     }

     [Sdk.Reflection.FieldIndexAttribute(11)]
     [Sdk.Reflection.FieldTypeInfoAttribute(33287, 116, null)]
     [Sdk.Reflection.NameHashAttribute(45931926)]
     public uint FirstSpawnLevel
     {
          get {
               return this._FirstSpawnLevel; 
          } 
          set {
               this._FirstSpawnLevel = value;
          }
     }

     /// <summary>
     /// This is the only bool on the type, and it reads false until it is set.
     /// </summary>
     [Sdk.Reflection.FieldIndexAttribute(17)]
     [Sdk.Reflection.FieldTypeInfoAttribute(33095, 120, null)]
     [Sdk.Reflection.NameHashAttribute(140895758)]
     public bool UseVertexColorWeights
     {
          get {
               return this._UseVertexColorWeights; 
          } 
          set {
               this._UseVertexColorWeights = value;
          }
     }
}
