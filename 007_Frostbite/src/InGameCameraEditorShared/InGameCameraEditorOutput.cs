/*
 * Carries one camera state as a reflected DataContainer: a LinearTransform, lens values (Aperture,
 * FocalLength, FocusDistance, Fov), NearPlane and FarPlane distances, a RenderFxMaterial context
 * type and an IsCameraCut flag. Every property is a direct get/set over its field, and nothing
 * keeps the values consistent; for example, NearPlane is never compared with FarPlane. All floats
 * start at zero and IsCameraCut starts false, so a new instance has zero Fov and zero planes until
 * a caller fills them in.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.FifaRenderingShared;

namespace Frostbite.InGameCameraEditorShared
{
	[TypeInfo(99, 16, 128), TypeInternalFlags(224), NameHash(611334359u), TypeGuid("39c2b0a1-84b9-5478-6051-a6953a96277f"), TypeSignature(4099087213u), ArrayGuid("39c2b0a1-84b9-5478-6051-a6953a962780"), ArraySignature(4099087213u), ArrayName("InGameCameraEditorOutput[]")]
	public class InGameCameraEditorOutput : DataContainer
	{
		[FieldIndex(7), FieldTypeInfo(33035, 24, null), NameHash(1533610546u)] public RenderFxMaterial ContextType { get { return _ContextType; } set { _ContextType = value; } }
		[FieldIndex(3), FieldTypeInfo(33383, 28, null), NameHash(2638379185u)] public float Aperture { get { return _Aperture; } set { _Aperture = value; } }
		/// <summary>
		/// CameraTransform has FieldIndex 0 even though ContextType and Aperture are declared above
		/// it.
		/// </summary>
		[FieldIndex(0), FieldTypeInfo(32837, 32, null), NameHash(3047325337u)] public LinearTransform CameraTransform { get { return _CameraTransform; } set { _CameraTransform = value; } }
		[FieldIndex(6), FieldTypeInfo(33383, 96, null), NameHash(2506991589u)] public float FarPlane { get { return _FarPlane; } set { _FarPlane = value; } }
		[FieldIndex(4), FieldTypeInfo(33383, 100, null), NameHash(1817640655u)] public float Fov { get { return _Fov; } set { _Fov = value; } }
		[FieldIndex(1), FieldTypeInfo(33383, 104, null), NameHash(2573520124u)] public float FocalLength { get { return _FocalLength; } set { _FocalLength = value; } }
		[FieldIndex(2), FieldTypeInfo(33383, 108, null), NameHash(1164348854u)] public float FocusDistance { get { return _FocusDistance; } set { _FocusDistance = value; } }
		[FieldIndex(5), FieldTypeInfo(33383, 112, null), NameHash(1058400553u)] public float NearPlane { get { return _NearPlane; } set { _NearPlane = value; } }
		/// <summary>
		/// IsCameraCut has the highest FieldIndex, 8, so the nine fields are numbered 0 through 8.
		/// </summary>
		[FieldIndex(8), FieldTypeInfo(33095, 116, null), NameHash(2122038896u)] public bool IsCameraCut { get { return _IsCameraCut; } set { _IsCameraCut = value; } }
		/// <summary>
		/// The transform is the only field built with new; all the others keep their type defaults.
		/// </summary>
		private LinearTransform _CameraTransform = new LinearTransform();
		private RenderFxMaterial _ContextType;
		private float _Aperture;
		private float _FarPlane;
		private float _Fov;
		private float _FocalLength;
		private float _FocusDistance;
		private float _NearPlane;
		private bool _IsCameraCut;
	}
}
