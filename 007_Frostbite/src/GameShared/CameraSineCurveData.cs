/*
 * Stores three float parameters of a camera sine curve in a value type, with plain get/set
 * properties and no validation. Frequency and Amplitude start at 1 and PhaseShift starts at 0, but
 * only when the explicit constructor runs.
 */
namespace Frostbite.GameShared;

[Sdk.Reflection.TypeInfo((ushort)32837, (byte)4, (ushort)12)]
[Sdk.Reflection.TypeInternalFlags((ushort)4096)]
[Sdk.Reflection.NameHash(3710740659u)]
[Sdk.Reflection.TypeGuid("979a919b-e566-2804-7f79-1307aa774c70")]
[Sdk.Reflection.TypeSignature(886056069u)]
[Sdk.Reflection.ArrayGuid("979a919b-e566-2804-7f79-1307aa774c71")]
[Sdk.Reflection.ArraySignature(886056069u)]
[Sdk.Reflection.ArrayName("CameraSineCurveData[]")]
[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
public struct CameraSineCurveData
{
    private float _PhaseShift;
    
    private float _Frequency = 1f;
    
    private float _Amplitude = 1f;
    
    /// <summary>
    /// The field initializers need this constructor to compile, and it is the only path that
    /// applies them. new CameraSineCurveData() gives Frequency 1 and Amplitude 1, while
    /// default(CameraSineCurveData) gives 0 for all three values.
    /// </summary>
    public CameraSineCurveData()
    {
    }
    
    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49767, 0u, null)]
    [Sdk.Reflection.NameHash(1695335641u)]
    public float PhaseShift
    {
        get
        {
            return _PhaseShift;
        }
        set
        {
            _PhaseShift = value;
        }
    }
    
    [Sdk.Reflection.FieldIndex(0)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49767, 4u, null)]
    [Sdk.Reflection.NameHash(289633748u)]
    public float Frequency
    {
        get
        {
            return _Frequency;
        }
        set
        {
            _Frequency = value;
        }
    }
    
    [Sdk.Reflection.FieldIndex(1)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49767, 8u, null)]
    [Sdk.Reflection.NameHash(1693704427u)]
    public float Amplitude
    {
        get
        {
            return _Amplitude;
        }
        set
        {
            _Amplitude = value;
        }
    }
}
