/*
 * Holds one control point of a spline decal as four vectors. Each vector sits in a private field
 * behind a property that reads and writes it directly with no checks. The reflection attributes on
 * the type and on each property attach fixed metadata, and they number the properties in an order
 * that differs from the order they are declared in.
 */
namespace Frostbite.TerrainBase;

using SdkList = System.Collections.Generic.List<Sdk.Ebx.BoxedValueRef>;

[Sdk.Reflection.TypeInfoAttribute(32837, 16, 64)]
[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
[Sdk.Reflection.NameHashAttribute(3025939594)]
[Sdk.Reflection.TypeGuidAttribute("630e5942-cf03-87c5-2c5d-fb88ecb0d884")]
[Sdk.Reflection.TypeSignatureAttribute(916757381)]
[Sdk.Reflection.ArrayGuidAttribute("630e5942-cf03-87c5-2c5d-fb88ecb0d885")]
[Sdk.Reflection.ArraySignatureAttribute(916757381)]
[Sdk.Reflection.ArrayNameAttribute("BezierSplineDecalControlPoint[]")]
public struct BezierSplineDecalControlPoint
{
     /// <summary>
     /// Each field is initialised with new Vec3(). These initialisers run only when the struct is
     /// built with new BezierSplineDecalControlPoint(). default(...) or a freshly allocated array
     /// leaves every field at its type's default instead.
     /// </summary>
     private Frostbite.Reflection.Vec3 _UpVector = new Frostbite.Reflection.Vec3();
     private Frostbite.Reflection.Vec3 _Position = new Frostbite.Reflection.Vec3();
     private Frostbite.Reflection.Vec3 _InTangent = new Frostbite.Reflection.Vec3();
     private Frostbite.Reflection.Vec3 _OutTangent = new Frostbite.Reflection.Vec3();

     /// <summary>
     /// The body is empty. Calling this constructor is what runs the field initialisers above, so
     /// code that needs initialised points should create them with new, not default.
     /// </summary>
     public BezierSplineDecalControlPoint()
     {
     }

     /// <summary>
     /// UpVector is declared first but carries index 3. Position, InTangent and OutTangent carry 0,
     /// 1 and 2, so source order and index order differ.
     /// </summary>
     [Sdk.Reflection.FieldIndexAttribute(3)]
     [Sdk.Reflection.FieldTypeInfoAttribute(32837, 0, null)]
     [Sdk.Reflection.NameHashAttribute(137374905)]
     public Frostbite.Reflection.Vec3 UpVector
     {
          get {
               return this._UpVector; 
          } 
          set {
               this._UpVector = value;
          }
     }

     [Sdk.Reflection.FieldIndexAttribute(0)]
     [Sdk.Reflection.FieldTypeInfoAttribute(32837, 16, null)]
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
     [Sdk.Reflection.FieldTypeInfoAttribute(32837, 32, null)]
     [Sdk.Reflection.NameHashAttribute(81415547)]
     public Frostbite.Reflection.Vec3 InTangent
     {
          get {
               return this._InTangent; 
          } 
          set {
               this._InTangent = value;
          }
     }

     [Sdk.Reflection.FieldIndexAttribute(2)]
     [Sdk.Reflection.FieldTypeInfoAttribute(32837, 48, null)]
     [Sdk.Reflection.NameHashAttribute(3141581560)]
     public Frostbite.Reflection.Vec3 OutTangent
     {
          get {
               return this._OutTangent; 
          } 
          set {
               this._OutTangent = value;
          }
     }
}
