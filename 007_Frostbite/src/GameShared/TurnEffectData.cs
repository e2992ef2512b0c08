/*
 * Holds eight float settings for a turn effect in a value type: three timing values, a safe time,
 * two velocity thresholds and two angle limits. Each property stores what it is given without
 * checks, and the reflection FieldIndex values 0 to 7 follow a different order from the fields.
 * FPSCameraData keeps one of these as its TurnEffectSettings and creates it through the
 * constructor, so the defaults below apply there.
 */
namespace Frostbite.GameShared;

[Sdk.Reflection.TypeInfo((ushort)32837, (byte)4, (ushort)32)]
[Sdk.Reflection.TypeInternalFlags((ushort)4096)]
[Sdk.Reflection.NameHash(52963182u)]
[Sdk.Reflection.TypeGuid("bb8ee07f-2a14-0b61-6e30-447a0f9f04da")]
[Sdk.Reflection.TypeSignature(2238350446u)]
[Sdk.Reflection.ArrayGuid("bb8ee07f-2a14-0b61-6e30-447a0f9f04db")]
[Sdk.Reflection.ArraySignature(2238350446u)]
[Sdk.Reflection.ArrayName("TurnEffectData[]")]
[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
public struct TurnEffectData
{
    /// <summary>
    /// BeginTime, HoldTime and EndTime all default to 0.2, and SafeTime defaults to 0.1. None of
    /// them is checked for being positive.
    /// </summary>
    private float _HoldTime = 0.2f;
    
    /// <summary>
    /// MaxRollAngle and MaxPitchAngle have no initializer, so both start at 0 even when the
    /// constructor runs.
    /// </summary>
    private float _MaxRollAngle;
    
    private float _BeginTime = 0.2f;
    
    /// <summary>
    /// VelocityThreshhold and YawVelocityThreshhold both default to 10, and each is stored
    /// separately.
    /// </summary>
    private float _VelocityThreshhold = 10f;
    
    private float _EndTime = 0.2f;
    
    private float _MaxPitchAngle;
    
    private float _YawVelocityThreshhold = 10f;
    
    private float _SafeTime = 0.1f;
    
    /// <summary>
    /// This constructor is required because the struct has field initializers. Both
    /// default(TurnEffectData) and the elements of new TurnEffectData[n] bypass it, which leaves
    /// every timing and threshold value at 0 instead of 0.2, 0.1 and 10.
    /// </summary>
    public TurnEffectData()
    {
    }
    
    [Sdk.Reflection.FieldIndex(6)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49767, 0u, null)]
    [Sdk.Reflection.NameHash(4053334307u)]
    public float HoldTime
    {
        get
        {
            return _HoldTime;
        }
        set
        {
            _HoldTime = value;
        }
    }
    
    [Sdk.Reflection.FieldIndex(0)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49767, 4u, null)]
    [Sdk.Reflection.NameHash(4068004545u)]
    public float MaxRollAngle
    {
        get
        {
            return _MaxRollAngle;
        }
        set
        {
            _MaxRollAngle = value;
        }
    }
    
    [Sdk.Reflection.FieldIndex(5)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49767, 8u, null)]
    [Sdk.Reflection.NameHash(2797040793u)]
    public float BeginTime
    {
        get
        {
            return _BeginTime;
        }
        set
        {
            _BeginTime = value;
        }
    }
    
    [Sdk.Reflection.FieldIndex(3)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49767, 12u, null)]
    [Sdk.Reflection.NameHash(1233783061u)]
    public float VelocityThreshhold
    {
        get
        {
            return _VelocityThreshhold;
        }
        set
        {
            _VelocityThreshhold = value;
        }
    }
    
    [Sdk.Reflection.FieldIndex(7)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49767, 16u, null)]
    [Sdk.Reflection.NameHash(2999089873u)]
    public float EndTime
    {
        get
        {
            return _EndTime;
        }
        set
        {
            _EndTime = value;
        }
    }
    
    [Sdk.Reflection.FieldIndex(1)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49767, 20u, null)]
    [Sdk.Reflection.NameHash(4135558401u)]
    public float MaxPitchAngle
    {
        get
        {
            return _MaxPitchAngle;
        }
        set
        {
            _MaxPitchAngle = value;
        }
    }
    
    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49767, 24u, null)]
    [Sdk.Reflection.NameHash(908364102u)]
    public float YawVelocityThreshhold
    {
        get
        {
            return _YawVelocityThreshhold;
        }
        set
        {
            _YawVelocityThreshhold = value;
        }
    }
    
    [Sdk.Reflection.FieldIndex(4)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49767, 28u, null)]
    [Sdk.Reflection.NameHash(8682306u)]
    public float SafeTime
    {
        get
        {
            return _SafeTime;
        }
        set
        {
            _SafeTime = value;
        }
    }
}
