/*
 * Pairs the settings of a SimpleCameraBlendData with one reference to a FloatCurve from
 * Frostbite.Core. The class holds data only; the curve itself lives elsewhere, and only the
 * reference is stored here.
 */
using Frostbite;
using Frostbite.Core;
using Frostbite.Cloth;
using Frostbite.Destruction;
using Frostbite.Input;
using Frostbite.Physics;
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Sdk.Ebx;
namespace Frostbite.CamerasShared;

[TypeGuid("0224941b-369e-4562-5c8f-8da59ffa7442")]
[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)56)]
[Sdk.Reflection.TypeInternalFlags((ushort)96)]
[Sdk.Reflection.TypeSignature(889421854u)]
[Sdk.Reflection.ArrayGuid("0224941b-369e-4562-5c8f-8da59ffa7443")]
[Sdk.Reflection.ArraySignature(889421854u)]
[Sdk.Reflection.NameHash(3383226160u)]
[Sdk.Reflection.ArrayName("FloatCurveCameraBlendData[]")]
public class FloatCurveCameraBlendData : SimpleCameraBlendData
{
    /// <summary>
    /// The attribute names Frostbite.Core.FloatCurve as the referenced type, so this must point at
    /// a curve object and not at another blend.
    /// </summary>
    [Sdk.Reflection.NameHash(3330630229u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)99, 48u, typeof(Frostbite.Core.FloatCurve))]
    [Sdk.Reflection.FieldIndex(3)]
    public PointerRef Curve
    {
        get
        {
            return _Curve;
        }
        
        set
        {
            _Curve = value;
        }
    }
    
    public FloatCurveCameraBlendData()
    {
    }
    

    /// <summary>
    /// Declared after the constructor; its place in the source has no effect on the FieldIndex the
    /// property carries.
    /// </summary>
    private PointerRef _Curve;
}
