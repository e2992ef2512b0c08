/*
 * Holds the settings of an object output node as plain properties. Each property is backed by a
 * private field that starts at a fixed default and is read or replaced with no checks or side
 * effects. Nine floats and a direction vector hold plain values, while two PointerRef fields hold
 * references whose expected target types appear only in the attributes.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.AudioLegacy;

[TypeInfo(99, 16, 160)]
[TypeInternalFlags(96)]
[NameHash(3285316229), TypeGuid("d85f8c45-ecb0-d28f-8b02-64d5588b3ce3"), TypeSignature(802869273), ArrayGuid("d85f8c45-ecb0-d28f-8b02-64d5588b3ce4"), ArraySignature(802869273), ArrayName("ObjectOutputNodeConfigData[]")]
public class ObjectOutputNodeConfigData : OutputNodeConfigData
{
	/// <summary>
	/// Neither reference field has an initializer, so each starts at PointerRef's default value
	/// until something assigns it.
	/// </summary>
	private Sdk.Ebx.PointerRef _ReverbAttenuationCurve;
	private Sdk.Ebx.PointerRef _ObjectPatch;
	/// <summary>
	/// Only y is set to 1.0, so a new instance starts with x and z at the Vec3 default and y = 1.
	/// The initializer runs once for each constructed object.
	/// </summary>
	private Frostbite.Reflection.Vec3 _Direction = new Frostbite.Reflection.Vec3{ y = 1.0f };
	private float _Size = 2.0f;
	private float _HFDampingAngle = 1.0f;
	private float _MaximumBleed = 1.0f;
	/// <summary>
	/// ReverbGain, OutsideGain and ListenerOutsideGain all start at -12.0, the only negative
	/// defaults in the class.
	/// </summary>
	private float _ReverbGain = -12.0f;
	/// <summary>
	/// BleedMinDistance starts at 2.5 and BleedMaxDistance at 3.5, but neither setter compares
	/// them, so keeping the minimum below the maximum is up to whoever assigns them.
	/// </summary>
	private float _BleedMinDistance = 2.5f;
	private float _ListenerHFDampingAngle = 1.0f;
	private float _OutsideGain = -12.0f;
	private float _BleedMaxDistance = 3.5f;
	private float _ListenerOutsideGain = -12.0f;

	/// <summary>
	/// FieldIndex values here run from 12 to 23 and do not follow declaration order. The index is
	/// carried by the attribute, not by where the property sits, so reordering declarations leaves
	/// it unchanged.
	/// </summary>
	[FieldIndex(21), FieldTypeInfo(99, 88, typeof(FloatCurve)), NameHash(290230230)]
	public Sdk.Ebx.PointerRef ReverbAttenuationCurve { get => _ReverbAttenuationCurve; set => _ReverbAttenuationCurve = value; }
	[FieldIndex(13), FieldTypeInfo(32837, 96, null), NameHash(3286433038)]
	public Frostbite.Reflection.Vec3 Direction { get => _Direction; set => _Direction = value; }
	/// <summary>
	/// The attribute names SoundBusPatchAsset as the target, but the property type is a bare
	/// PointerRef, so the setter stores any reference without checking that type.
	/// </summary>
	[FieldIndex(23), FieldTypeInfo(99, 112, typeof(SoundBusPatchAsset)), NameHash(440712934)]
	public Sdk.Ebx.PointerRef ObjectPatch { get => _ObjectPatch; set => _ObjectPatch = value; }
	[FieldIndex(12), FieldTypeInfo(33383, 120, null), NameHash(2266033598)]
	public float Size { get => _Size; set => _Size = value; }
	[FieldIndex(18), FieldTypeInfo(33383, 124, null), NameHash(3814674537)]
	public float HFDampingAngle { get => _HFDampingAngle; set => _HFDampingAngle = value; }
	[FieldIndex(17), FieldTypeInfo(33383, 128, null), NameHash(2199923662)]
	public float MaximumBleed { get => _MaximumBleed; set => _MaximumBleed = value; }
	[FieldIndex(22), FieldTypeInfo(33383, 132, null), NameHash(2845981484)]
	public float ReverbGain { get => _ReverbGain; set => _ReverbGain = value; }
	[FieldIndex(15), FieldTypeInfo(33383, 136, null), NameHash(277425701)]
	public float BleedMinDistance { get => _BleedMinDistance; set => _BleedMinDistance = value; }
	[FieldIndex(20), FieldTypeInfo(33383, 140, null), NameHash(2669217887)]
	public float ListenerHFDampingAngle { get => _ListenerHFDampingAngle; set => _ListenerHFDampingAngle = value; }
	[FieldIndex(14), FieldTypeInfo(33383, 144, null), NameHash(3336629697)]
	public float OutsideGain { get => _OutsideGain; set => _OutsideGain = value; }
	[FieldIndex(16), FieldTypeInfo(33383, 148, null), NameHash(3174666383)]
	public float BleedMaxDistance { get => _BleedMaxDistance; set => _BleedMaxDistance = value; }
	[FieldIndex(19), FieldTypeInfo(33383, 152, null), NameHash(3093639499)]
	public float ListenerOutsideGain { get => _ListenerOutsideGain; set => _ListenerOutsideGain = value; }
}
