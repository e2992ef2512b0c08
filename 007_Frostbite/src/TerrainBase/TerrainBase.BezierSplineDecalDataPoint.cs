/*
 * Holds one data point along a spline decal: a Lambda value, left and right widths, left and right
 * user-mask vectors, and two combine-mode settings. Each property reads or writes its private
 * field directly. Any float is stored unchanged, including negative values or NaN, and so is any
 * enum value. Reflection attributes give each property an index that differs from the declaration
 * order.
 */
namespace Frostbite.TerrainBase;

using SdkList = System.Collections.Generic.List<Sdk.Ebx.BoxedValueRef>;

[Sdk.Reflection.TypeInfoAttribute(32837, 16, 64)]
[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
[Sdk.Reflection.NameHashAttribute(726057280)]
[Sdk.Reflection.TypeGuidAttribute("d0b15cf7-3114-a87a-e503-cdd459a50067")]
[Sdk.Reflection.TypeSignatureAttribute(12815815)]
[Sdk.Reflection.ArrayGuidAttribute("d0b15cf7-3114-a87a-e503-cdd459a50068")]
[Sdk.Reflection.ArraySignatureAttribute(12815815)]
[Sdk.Reflection.ArrayNameAttribute("BezierSplineDecalDataPoint[]")]
public struct BezierSplineDecalDataPoint
{
     /// <summary>
     /// The two mask vectors start from new Vec4() only when the struct is built with new.
     /// default(...) and array elements skip every initialiser in this struct.
     /// </summary>
     private Frostbite.Reflection.Vec4 _UserMaskRight = new Frostbite.Reflection.Vec4();
     private Frostbite.Reflection.Vec4 _UserMaskLeft = new Frostbite.Reflection.Vec4();
     /// <summary>
     /// Lambda, Right and Left start at zero either way, because 0F is also the default for float.
     /// </summary>
     private float _Lambda = 0F;
     private float _Right = 0F;
     /// <summary>
     /// WidthCombine and UserMaskCombine both start at Dp_Combine_Replace, but only through new.
     /// default(...) instead gives whichever enum member has the underlying value 0.
     /// </summary>
     private global::Jallara.TerrainBase.SplineDecalDataPointCombineMode _WidthCombine = global::Jallara.TerrainBase.SplineDecalDataPointCombineMode.Dp_Combine_Replace;
     private float _Left = 0F;
     private global::Jallara.TerrainBase.SplineDecalDataPointCombineMode _UserMaskCombine = global::Jallara.TerrainBase.SplineDecalDataPointCombineMode.Dp_Combine_Replace;

     /// <summary>
     /// Calling this constructor runs the initialisers above. Nothing else is set.
     /// </summary>
     public BezierSplineDecalDataPoint()
     {
     }

     [Sdk.Reflection.FieldIndexAttribute(6)]
     [Sdk.Reflection.FieldTypeInfoAttribute(32837, 0, null)]
     [Sdk.Reflection.NameHashAttribute(3064874411)]
     public Frostbite.Reflection.Vec4 UserMaskRight
     {
          get {
               return this._UserMaskRight; 
          } 
          set {
               this._UserMaskRight = value;
          }
     }

     [Sdk.Reflection.FieldIndexAttribute(5)]
     [Sdk.Reflection.FieldTypeInfoAttribute(32837, 16, null)]
     [Sdk.Reflection.NameHashAttribute(1225412109)]
     public Frostbite.Reflection.Vec4 UserMaskLeft
     {
          get {
               return this._UserMaskLeft; 
          } 
          set {
               this._UserMaskLeft = value;
          }
     }

     /// <summary>
     /// The index order is Lambda 0, WidthCombine 1, Left 2, Right 3, UserMaskCombine 4,
     /// UserMaskLeft 5 and UserMaskRight 6. It places each combine mode right after the values it
     /// sits beside, unlike the declaration order.
     /// </summary>
     [Sdk.Reflection.FieldIndexAttribute(0)]
     [Sdk.Reflection.FieldTypeInfoAttribute(33383, 32, null)]
     [Sdk.Reflection.NameHashAttribute(1152767624)]
     public float Lambda
     {
          get {
               return this._Lambda; 
          } 
          set {
               this._Lambda = value;
          }
     }

     [Sdk.Reflection.FieldIndexAttribute(3)]
     [Sdk.Reflection.FieldTypeInfoAttribute(33383, 36, null)]
     [Sdk.Reflection.NameHashAttribute(519993196)]
     public float Right
     {
          get {
               return this._Right; 
          } 
          set {
               this._Right = value;
          }
     }

     [Sdk.Reflection.FieldIndexAttribute(1)]
     [Sdk.Reflection.FieldTypeInfoAttribute(33035, 40, null)]
     [Sdk.Reflection.NameHashAttribute(1821383717)]
     public global::Jallara.TerrainBase.SplineDecalDataPointCombineMode WidthCombine
     {
          get {
               return this._WidthCombine; 
          } 
          set {
               this._WidthCombine = value;
          }
     }

     [Sdk.Reflection.FieldIndexAttribute(2)]
     [Sdk.Reflection.FieldTypeInfoAttribute(33383, 44, null)]
     [Sdk.Reflection.NameHashAttribute(1728903584)]
     public float Left
     {
          get {
               return this._Left; 
          } 
          set {
               this._Left = value;
          }
     }

     [Sdk.Reflection.FieldIndexAttribute(4)]
     [Sdk.Reflection.FieldTypeInfoAttribute(33035, 48, null)]
     [Sdk.Reflection.NameHashAttribute(793853033)]
     public global::Jallara.TerrainBase.SplineDecalDataPointCombineMode UserMaskCombine
     {
          get {
               return this._UserMaskCombine; 
          } 
          set {
               this._UserMaskCombine = value;
          }
     }
}
