/*
 * Groups terrain configuration values: mostly limits for modifiers, plus a height query cache size
 * and a refining-during-prioritisation switch with its minimum priority. Each property stores and
 * returns its field with no range checks. Relations between values, such as the per-frame maximum
 * staying below the capacity, are therefore not enforced here. The initialisers give every field
 * its starting value, and the field index attributes number the properties 0 to 8 in an order
 * unlike the declarations.
 */
namespace Frostbite.TerrainBase;

using SdkList = System.Collections.Generic.List<Sdk.Ebx.BoxedValueRef>;

[Sdk.Reflection.TypeInfoAttribute(99, 8, 56)]
[Sdk.Reflection.TypeInternalFlagsAttribute(224)]
[Sdk.Reflection.NameHashAttribute(3493764319)]
[Sdk.Reflection.TypeGuidAttribute("75c72108-009d-db58-543c-29e04424da3a")]
[Sdk.Reflection.TypeSignatureAttribute(598809012)]
[Sdk.Reflection.ArrayGuidAttribute("75c72108-009d-db58-543c-29e04424da3b")]
[Sdk.Reflection.ArraySignatureAttribute(598809012)]
[Sdk.Reflection.ArrayNameAttribute("TerrainSettings[]")]
public class TerrainSettings : Jallara.Reflection.DataContainer
{
     /// <summary>
     /// IntersectingModifiersMax and HeightQueryCacheSize both default to 16. Their setters accept
     /// 0 without complaint.
     /// </summary>
     private uint _IntersectingModifiersMax = 16u;
     private uint _HeightQueryCacheSize = 16u;
     /// <summary>
     /// ModifiersAppliedPerFrameMax defaults to 8 against a ModifiersCapacity of 5000. If modifiers
     /// were applied 8 per frame, filling all 5000 would take 625 frames.
     /// </summary>
     private uint _ModifiersAppliedPerFrameMax = 8u;
     /// <summary>
     /// Defaults to 0.46. It is a float with no checks, so negative or NaN values are stored as
     /// given.
     /// </summary>
     private float _ModifierSlopeMax = 0.46F;
     /// <summary>
     /// Defaults to 5 and is paired with the RefiningDuringPrioritization flag below, which starts
     /// true. This threshold keeps its value even when the flag is set to false.
     /// </summary>
     private float _RefiningDuringPrioritizationMinPriority = 5F;
     private uint _ModifiersCapacity = 5000u;
     private float _ModifierDepthFactor = 1F;
     /// <summary>
     /// Both bools start true, so modifiers and refining are on for a fresh instance. Assigning
     /// false changes only the stored field and resets no other state.
     /// </summary>
     private bool _RefiningDuringPrioritization = true;
     private bool _ModifiersEnable = true;

     [Sdk.Reflection.FieldIndexAttribute(3)]
     [Sdk.Reflection.FieldTypeInfoAttribute(33287, 24, null)]
     [Sdk.Reflection.NameHashAttribute(617663567)]
     public uint IntersectingModifiersMax
     {
          get {
               return this._IntersectingModifiersMax; 
          } 
          set {
               this._IntersectingModifiersMax = value;
          }
     }

     [Sdk.Reflection.FieldIndexAttribute(0)]
     [Sdk.Reflection.FieldTypeInfoAttribute(33287, 28, null)]
     [Sdk.Reflection.NameHashAttribute(1208998682)]
     public uint HeightQueryCacheSize
     {
          get {
               return this._HeightQueryCacheSize; 
          } 
          set {
               this._HeightQueryCacheSize = value;
          }
     }

     [Sdk.Reflection.FieldIndexAttribute(6)]
     [Sdk.Reflection.FieldTypeInfoAttribute(33287, 32, null)]
     [Sdk.Reflection.NameHashAttribute(927131822)]
     public uint ModifiersAppliedPerFrameMax
     {
          get {
               return this._ModifiersAppliedPerFrameMax; 
          } 
          set {
               this._ModifiersAppliedPerFrameMax = value;
          }
     }

     [Sdk.Reflection.FieldIndexAttribute(4)]
     [Sdk.Reflection.FieldTypeInfoAttribute(33383, 36, null)]
     [Sdk.Reflection.NameHashAttribute(385204997)]
     public float ModifierSlopeMax
     {
          get {
               return this._ModifierSlopeMax; 
          } 
          set {
               this._ModifierSlopeMax = value;
          }
     }

     [Sdk.Reflection.FieldIndexAttribute(8)]
     [Sdk.Reflection.FieldTypeInfoAttribute(33383, 40, null)]
     [Sdk.Reflection.NameHashAttribute(801395684)]
     public float RefiningDuringPrioritizationMinPriority
     {
          get {
               return this._RefiningDuringPrioritizationMinPriority; 
          } 
          set {
               this._RefiningDuringPrioritizationMinPriority = value;
          }
     }

     [Sdk.Reflection.FieldIndexAttribute(2)]
     [Sdk.Reflection.FieldTypeInfoAttribute(33287, 44, null)]
     [Sdk.Reflection.NameHashAttribute(3215475855)]
     public uint ModifiersCapacity
     {
          get {
               return this._ModifiersCapacity; 
          } 
          set {
               this._ModifiersCapacity = value;
          }
     }

     [Sdk.Reflection.FieldIndexAttribute(5)]
     [Sdk.Reflection.FieldTypeInfoAttribute(33383, 48, null)]
     [Sdk.Reflection.NameHashAttribute(1214245641)]
     public float ModifierDepthFactor
     {
          get {
               return this._ModifierDepthFactor; 
          } 
          set {
               this._ModifierDepthFactor = value;
          }
     }

     [Sdk.Reflection.FieldIndexAttribute(7)]
     [Sdk.Reflection.FieldTypeInfoAttribute(33095, 52, null)]
     [Sdk.Reflection.NameHashAttribute(828891044)]
     public bool RefiningDuringPrioritization
     {
          get {
               return this._RefiningDuringPrioritization; 
          } 
          set {
               this._RefiningDuringPrioritization = value;
          }
     }

     /// <summary>
     /// ModifiersEnable carries index 1 although it is declared last.
     /// </summary>
     [Sdk.Reflection.FieldIndexAttribute(1)]
     [Sdk.Reflection.FieldTypeInfoAttribute(33095, 53, null)]
     [Sdk.Reflection.NameHashAttribute(2944028081)]
     public bool ModifiersEnable
     {
          get {
               return this._ModifiersEnable; 
          } 
          set {
               this._ModifiersEnable = value;
          }
     }
}
