/*
 * Stores camera settings for a data asset with reflection attributes: two clip distances as floats
 * and two int values, each behind a plain get/set property with no validation.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
	[TypeInfo((ushort)99, 8, (ushort)48)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(1273385407u)]
	[TypeGuid("d2f9cc42-e573-be65-ae6c-61d6ae32de60")]
	[TypeSignature(633702425u)]
	[ArrayGuid("d2f9cc42-e573-be65-ae6c-61d6ae32de61")]
	[ArraySignature(633702425u)]
	[ArrayName("dcam_settings[]")]
	public class dcam_settings : AttribsysDataAsset
	{
		[FieldIndex(4)]
		[FieldTypeInfo((ushort)33383, 32u, null)]
		[NameHash(3252473993u)]
		public float FarClip
		{
			get{ return _FarClip; }
			set{ _FarClip = value; }
		}

		private float _FarClip = 65000f;

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33255, 36u, null)]
		[NameHash(2045182816u)]
		public int DisableHighCostRenderEffects
		{
			get{ return _DisableHighCostRenderEffects; }
			set{ _DisableHighCostRenderEffects = value; }
		}

		private int _DisableHighCostRenderEffects;

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33255, 40u, null)]
		[NameHash(2266665299u)]
		public int CameraVESelection
		{
			get{ return _CameraVESelection; }
			set{ _CameraVESelection = value; }
		}

		private int _CameraVESelection;

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33383, 44u, null)]
		[NameHash(2020333281u)]
		public float NearClip
		{
			get{ return _NearClip; }
			set{ _NearClip = value; }
		}

		/// <summary>
		/// The defaults give a near clip of 20 against a far clip of 65000. The setters do not keep
		/// NearClip below FarClip, so that order holds only as long as the values written keep it.
		/// </summary>
		private float _NearClip = 20f;
	}
}
