/*
 * Holds settings for a DOF converter entity as reflected EntityData: five float keys for near and
 * far focus, blur and far COC, one uint interval and a ChannelEnabled flag. Each property is a
 * plain pass-through to its private field. No field has an initializer, so a new instance has
 * ChannelEnabled false and every value zero.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.InGameCameraEditorShared
{
	[TypeInfo(99, 8, 64), TypeInternalFlags(224), NameHash(25066189u), TypeGuid("02d50005-40fb-f032-75c3-806aba877a34"), TypeSignature(1584209119u), ArrayGuid("02d50005-40fb-f032-75c3-806aba877a35"), ArraySignature(1584209119u), ArrayName("InGameCameraEditorDOFConverterEntityData[]")]
	public class InGameCameraEditorDOFConverterEntityData : EntityData
	{
		/// <summary>
		/// Properties keep the eICE_-prefixed names as written. FieldIndex runs from 1
		/// (ChannelEnabled) to 7 (this property), so no field here has index 0.
		/// </summary>
		[FieldIndex(7), FieldTypeInfo(33383, 32, null), NameHash(3096203948u)] public float eICE_KEY_DOF_FAR_COC { get { return _eICE_KEY_DOF_FAR_COC; } set { _eICE_KEY_DOF_FAR_COC = value; } }
		[FieldIndex(6), FieldTypeInfo(33383, 36, null), NameHash(956620883u)] public float eICE_KEY_DOF_FAR_FOCUS { get { return _eICE_KEY_DOF_FAR_FOCUS; } set { _eICE_KEY_DOF_FAR_FOCUS = value; } }
		[FieldIndex(4), FieldTypeInfo(33383, 40, null), NameHash(2576712885u)] public float eICE_KEY_DOF_NEAR_FOCUS { get { return _eICE_KEY_DOF_NEAR_FOCUS; } set { _eICE_KEY_DOF_NEAR_FOCUS = value; } }
		/// <summary>
		/// This interval is the only unsigned integer field. Apart from the bool ChannelEnabled,
		/// all other values are floats.
		/// </summary>
		[FieldIndex(2), FieldTypeInfo(33287, 44, null), NameHash(807292083u)] public uint eICE_INTERVAL_DOF_ACTIVE { get { return _eICE_INTERVAL_DOF_ACTIVE; } set { _eICE_INTERVAL_DOF_ACTIVE = value; } }
		[FieldIndex(3), FieldTypeInfo(33383, 48, null), NameHash(2680550072u)] public float eICE_KEY_DOF_NEAR_BLUR { get { return _eICE_KEY_DOF_NEAR_BLUR; } set { _eICE_KEY_DOF_NEAR_BLUR = value; } }
		[FieldIndex(5), FieldTypeInfo(33383, 52, null), NameHash(2287822967u)] public float eICE_KEY_DOF_FAR_BLUR { get { return _eICE_KEY_DOF_FAR_BLUR; } set { _eICE_KEY_DOF_FAR_BLUR = value; } }
		[FieldIndex(1), FieldTypeInfo(33095, 56, null), NameHash(771166569u)] public bool ChannelEnabled { get { return _ChannelEnabled; } set { _ChannelEnabled = value; } }
		private float _eICE_KEY_DOF_FAR_COC;
		private float _eICE_KEY_DOF_FAR_FOCUS;
		private float _eICE_KEY_DOF_NEAR_FOCUS;
		private uint _eICE_INTERVAL_DOF_ACTIVE;
		private float _eICE_KEY_DOF_NEAR_BLUR;
		private float _eICE_KEY_DOF_FAR_BLUR;
		/// <summary>
		/// Unlike IsEnabled in InGameCameraEditorData, this flag has no initializer and starts
		/// false.
		/// </summary>
		private bool _ChannelEnabled;
	}
}
