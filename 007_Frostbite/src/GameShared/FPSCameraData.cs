/*
 * Extends TargetCameraData with a field-of-view value and two nested settings structs, one for
 * turn effects and one for blur. Both structs are created with their parameterless constructors,
 * so they start with their declared defaults rather than all zeros. FOV has no initializer and
 * starts at 0.
 */
namespace Frostbite.GameShared;

[Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)176)]
[Sdk.Reflection.TypeInternalFlags((ushort)576)]
[Sdk.Reflection.NameHash(1413366605u)]
[Sdk.Reflection.TypeGuid("c008c364-411b-204d-6b3f-7fd2be9c46a8")]
[Sdk.Reflection.TypeSignature(1352101211u)]
[Sdk.Reflection.ArrayGuid("c008c364-411b-204d-6b3f-7fd2be9c46a9")]
[Sdk.Reflection.ArraySignature(1352101211u)]
[Sdk.Reflection.ArrayName("FPSCameraData[]")]
[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
public class FPSCameraData : Frostbite.GameplaySim.TargetCameraData
{
    private Frostbite.GameShared.TurnEffectData _TurnEffectSettings = new Frostbite.GameShared.TurnEffectData();
    
    private Frostbite.GameShared.BlurEffectData _BlurEffectSettings = new Frostbite.GameShared.BlurEffectData();
    
    private float _FOV;
    
    /// <summary>
    /// TurnEffectData and BlurEffectData are structs, so each getter returns a copy. To change a
    /// nested value, read the property into a local, edit the local, and assign it back; editing
    /// the returned copy alone leaves this object unchanged.
    /// </summary>
    [Sdk.Reflection.FieldIndex(14)]
    [Sdk.Reflection.FieldTypeInfo((ushort)32837, 112u, null)]
    [Sdk.Reflection.NameHash(2266172072u)]
    public Frostbite.GameShared.TurnEffectData TurnEffectSettings
    {
        get
        {
            return _TurnEffectSettings;
        }
        set
        {
            _TurnEffectSettings = value;
        }
    }
    
    [Sdk.Reflection.FieldIndex(15)]
    [Sdk.Reflection.FieldTypeInfo((ushort)32837, 144u, null)]
    [Sdk.Reflection.NameHash(1023531855u)]
    public Frostbite.GameShared.BlurEffectData BlurEffectSettings
    {
        get
        {
            return _BlurEffectSettings;
        }
        set
        {
            _BlurEffectSettings = value;
        }
    }
    
    [Sdk.Reflection.FieldIndex(16)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49767, 168u, null)]
    [Sdk.Reflection.NameHash(1817640655u)]
    public float FOV
    {
        get
        {
            return _FOV;
        }
        set
        {
            _FOV = value;
        }
    }
}
