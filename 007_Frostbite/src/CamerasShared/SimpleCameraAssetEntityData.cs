#pragma warning disable CS1591

namespace Frostbite.CamerasShared
{
	[Sdk.Reflection.TypeInfo(Alignment=16, Size=128, Type=Sdk.Reflection.TypeInfoType.TypeClass)]
	[Sdk.Reflection.TypeInternalFlags(Flags=0x240)]
	[Sdk.Reflection.NameHash(3682781303u)]
	[Sdk.Reflection.TypeGuid("25bcc508-abe9-ca69-a80a-713e41c49063")]
	[Sdk.Reflection.TypeSignature(935510722u)]
	[Sdk.Reflection.ArrayGuid("25bcc508-abe9-ca69-a80a-713e41c49064")]
	[Sdk.Reflection.ArraySignature(935510722u)]
	[Sdk.Reflection.ArrayName("SimpleCameraAssetEntityData[]")]
	public class SimpleCameraAssetEntityData : Frostbite.Entity.SpatialEntityData
	{
		/// <summary>
		/// The initializers give a new instance a field of view of 46.793 and AutoDisable set to
		/// true; the other fields start at their default values.
		/// </summary>
		private float _FieldOfView = 46.793f;
		private bool _AutoDisable = true;
		private Sdk.Ebx.PointerRef _ExitTransition;
		private Sdk.Ebx.PointerRef _EnterTransition;
		private Frostbite.Core.Realm _Realm;
		private bool _AutoEnable;

		/// <summary>
		/// FieldIndex values do not follow listing order; the properties are listed by ascending
		/// Offset (96, 104, 112, 116, 120, 121), so the two orderings must be kept separately when
		/// fields change.
		/// </summary>
		[Sdk.Reflection.FieldIndex(Index=7)]
		[Sdk.Reflection.FieldTypeInfo(Offset=96, TypeDesc=typeof(CameraTransitionData))]
		[Sdk.Reflection.NameHash(454348563u)]
		public Sdk.Ebx.PointerRef ExitTransition
		{
			get => _ExitTransition;
			set => _ExitTransition = value;
		}

		[Sdk.Reflection.FieldIndex(Index=6)]
		[Sdk.Reflection.FieldTypeInfo(Offset=104, TypeDesc=typeof(CameraTransitionData))]
		[Sdk.Reflection.NameHash(765707831u)]
		public Sdk.Ebx.PointerRef EnterTransition
		{
			get => _EnterTransition;
			set => _EnterTransition = value;
		}

		[Sdk.Reflection.FieldIndex(Index=2)]
		[Sdk.Reflection.FieldTypeInfo(Offset=112, TypeDesc=typeof(Frostbite.Core.Realm))]
		[Sdk.Reflection.NameHash(1006414986u)]
		public Frostbite.Core.Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

		[Sdk.Reflection.FieldIndex(Index=5)]
		[Sdk.Reflection.FieldTypeInfo(Offset=116, TypeDesc=typeof(float))]
		[Sdk.Reflection.NameHash(3211893435u)]
		public float FieldOfView
		{
			get => _FieldOfView;
			set => _FieldOfView = value;
		}

		[Sdk.Reflection.FieldIndex(Index=4)]
		[Sdk.Reflection.FieldTypeInfo(Offset=120, TypeDesc=typeof(bool))]
		[Sdk.Reflection.NameHash(1528503577u)]
		public bool AutoDisable
		{
			get => _AutoDisable;
			set => _AutoDisable = value;
		}

		[Sdk.Reflection.FieldIndex(Index=3)]
		[Sdk.Reflection.FieldTypeInfo(Offset=121, TypeDesc=typeof(bool))]
		[Sdk.Reflection.NameHash(3292279262u)]
		public bool AutoEnable
		{
			get => _AutoEnable;
			set => _AutoEnable = value;
		}

	}
}
