/*
 * Holds the changing state of one terrain modification: a position, a byte list named BurnMap, an
 * update sequence number and a change-flag byte. Properties pass straight through to their fields.
 * Callers therefore own any list they assign, and nothing here sets the sequence number or the
 * flag when a value changes.
 */
namespace Frostbite.TerrainBase;

using SdkList = System.Collections.Generic.List<Sdk.Ebx.BoxedValueRef>;

[Sdk.Reflection.TypeInfoAttribute(69, 16, 32)]
[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
[Sdk.Reflection.NameHashAttribute(568831946)]
[Sdk.Reflection.TypeGuidAttribute("33ee2f94-6d37-53a1-50ca-bf32600f2b02")]
[Sdk.Reflection.TypeSignatureAttribute(501092142)]
[Sdk.Reflection.ArrayGuidAttribute("33ee2f94-6d37-53a1-50ca-bf32600f2b03")]
[Sdk.Reflection.ArraySignatureAttribute(501092142)]
[Sdk.Reflection.ArrayNameAttribute("TerrainModificationDynamicState[]")]
public struct TerrainModificationDynamicState
{
     private Frostbite.Reflection.Vec3 _Position = new Frostbite.Reflection.Vec3();
     /// <summary>
     /// Only new runs this initialiser; default(...) and array elements leave BurnMap null. The
     /// struct is copied by value, but this field is a List reference, so copies of the struct
     /// share one list, and bytes added through one copy appear in all of them.
     /// </summary>
     private System.Collections.Generic.List<System.Byte> _BurnMap = new System.Collections.Generic.List<System.Byte>();
     /// <summary>
     /// Starts at 0. Nothing here increments it, and in an unchecked context adding 1 to
     /// uint.MaxValue would wrap to 0.
     /// </summary>
     private uint _UpdateSequence = 0u;
     /// <summary>
     /// FieldFlagChanged0 starts at 0. The Position, BurnMap and UpdateSequence setters never
     /// update it, so any change tracking must write it explicitly.
     /// </summary>
     private System.Byte _FieldFlagChanged0 = default(System.Byte);

     public TerrainModificationDynamicState()
     {
     }

     [Sdk.Reflection.FieldIndexAttribute(0)]
     [Sdk.Reflection.FieldTypeInfoAttribute(32837, 0, null)]
     [Sdk.Reflection.NameHashAttribute(3682695889)]
     public Frostbite.Reflection.Vec3 Position
     {
          get {
               return this._Position; 
          } 
          set {
               this._Position = value;
          }
     }

     [Sdk.Reflection.FieldIndexAttribute(1)]
     [Sdk.Reflection.FieldTypeInfoAttribute(137, 16, null)]
     [Sdk.Reflection.NameHashAttribute(3960859018)]
     public System.Collections.Generic.List<System.Byte> BurnMap
     {
          get {
               return this._BurnMap; 
          } 
          set {
               this._BurnMap = value;
          }
     }

     [Sdk.Reflection.FieldIndexAttribute(2)]
     [Sdk.Reflection.FieldTypeInfoAttribute(33287, 24, null)]
     [Sdk.Reflection.NameHashAttribute(3147087000)]
     public uint UpdateSequence
     {
          get {
               return this._UpdateSequence; 
          } 
          set {
               this._UpdateSequence = value;
          }
     }

     [Sdk.Reflection.FieldIndexAttribute(3)]
     [Sdk.Reflection.FieldTypeInfoAttribute(33159, 28, null)]
     [Sdk.Reflection.NameHashAttribute(20281195)]
     public System.Byte FieldFlagChanged0
     {
          get {
               return this._FieldFlagChanged0; 
          } 
          set {
               this._FieldFlagChanged0 = value;
          }
     }
}
