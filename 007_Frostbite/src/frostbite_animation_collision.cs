/*
 * Declares the collision volume asset types as reflected data classes. CollisionVolumeAsset holds
 * Scale, Quaternion, Translation, RuntimeKeyValue and SurfaceId, and SphereAsset, CapsuleAsset,
 * BoxAsset, PointAsset, AntMeshAsset and AggregateAsset derive from it. RayAsset instead derives
 * directly from AntAsset and repeats the first four of those fields itself before adding its own.
 * AggregateAsset groups other volumes through a list of PointerRef entries, and no member
 * validates its input.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite
{
	namespace AnimationCollision
	{
		[TypeInfo ( 99, 16, 128 ), TypeInternalFlags ( 96 ), NameHash ( 773112980 ), TypeGuid ( "822043c0-28a4-7271-accd-1b87ef96ecfa" ), TypeSignature ( 2740987715 ), ArrayGuid ( "822043c0-28a4-7271-accd-1b87ef96ecfb" ), ArraySignature ( 2740987715 ), ArrayName ( "SphereAsset[]" )]
		public class SphereAsset : CollisionVolumeAsset
		{
			[FieldIndex ( 6 ), FieldTypeInfo ( 33383, 112, null ), NameHash ( 1234192038 )]
			public float Radius
			{
				get { return _Radius; }
				set { _Radius = value; }
			}
			/// <summary>
			/// Radius starts at 1, and it shares its FieldIndex, FieldTypeInfo and NameHash with
			/// CapsuleAsset.Radius.
			/// </summary>
			float _Radius = 1f;

			public SphereAsset() : base()
			{
			}
		}

		/// <summary>
		/// RayAsset is not assignable to CollisionVolumeAsset and carries no SurfaceId.
		/// </summary>
		[TypeInfo ( 99, 16, 128 ), TypeInternalFlags ( 96 ), NameHash ( 2214372363 ), TypeGuid ( "64ef7765-0aab-3903-bfd9-ef24abb42804" ), TypeSignature ( 1503456116 ), ArrayGuid ( "64ef7765-0aab-3903-bfd9-ef24abb42805" ), ArraySignature ( 1503456116 ), ArrayName ( "RayAsset[]" )]
		public class RayAsset : Frostbite.AnimationBase.AntAsset
		{
			/// <summary>
			/// Fields 1 to 4 repeat the names, FieldIndex, FieldTypeInfo and NameHash values of the
			/// matching fields in CollisionVolumeAsset.
			/// </summary>
			[FieldIndex ( 1 ), FieldTypeInfo ( 32837, 48, null ), NameHash ( 1235997583 )]
			public Frostbite.Reflection.Vec3 Scale
			{
				get { return _Scale; }
				set { _Scale = value; }
			}
			/// <summary>
			/// Scale starts at 1,1,1 here, whereas CollisionVolumeAsset leaves its Scale as a plain
			/// new Vec3().
			/// </summary>
			Frostbite.Reflection.Vec3 _Scale = new Frostbite.Reflection.Vec3 { x = 1f, y = 1f, z = 1f };

			[FieldIndex ( 2 ), FieldTypeInfo ( 32837, 64, null ), NameHash ( 1373143434 )]
			public Frostbite.Reflection.Quat Quaternion
			{
				get { return _Quaternion; }
				set { _Quaternion = value; }
			}
			Frostbite.Reflection.Quat _Quaternion = new Frostbite.Reflection.Quat();

			[FieldIndex ( 3 ), FieldTypeInfo ( 32837, 80, null ), NameHash ( 2181147847 )]
			public Frostbite.Reflection.Vec3 Translation
			{
				get { return _Translation; }
				set { _Translation = value; }
			}
			Frostbite.Reflection.Vec3 _Translation = new Frostbite.Reflection.Vec3();

			long _RuntimeKeyValue = 0l;
			[FieldIndex ( 4 ), FieldTypeInfo ( 33319, 96, null ), NameHash ( 443386263 )]
			public long RuntimeKeyValue
			{
				get { return _RuntimeKeyValue; }
				set { _RuntimeKeyValue = value; }
			}

			[FieldIndex ( 5 ), FieldTypeInfo ( 33383, 104, null ), NameHash ( 1206998001 )]
			public float Length
			{
				get { return _Length; }
				set { _Length = value; }
			}
			/// <summary>
			/// The ray defaults are Length 5, StartPadding 0 and Fatness 0.25, and the setters
			/// accept any float, including negative values or NaN.
			/// </summary>
			float _Length = 5f;

			float _StartPadding = 0f;
			[FieldIndex ( 6 ), FieldTypeInfo ( 33383, 108, null ), NameHash ( 2264756044 )]
			public float StartPadding
			{
				get { return _StartPadding; }
				set { _StartPadding = value; }
			}

			[FieldIndex ( 7 ), FieldTypeInfo ( 33383, 112, null ), NameHash ( 2132568373 )]
			public float Fatness
			{
				get { return _Fatness; }
				set { _Fatness = value; }
			}
			float _Fatness = 0.25f;

			public RayAsset() : base()
			{
			}
		}

		/// <summary>
		/// PointAsset adds no fields, so a point is described entirely by the inherited transform,
		/// key and surface fields.
		/// </summary>
		[TypeInfo ( 99, 16, 112 ), TypeInternalFlags ( 96 ), NameHash ( 1178397903 ), TypeGuid ( "4fb05e04-78e9-537e-ed31-2b7d46274ffa" ), TypeSignature ( 3150890978 ), ArrayGuid ( "4fb05e04-78e9-537e-ed31-2b7d46274ffb" ), ArraySignature ( 3150890978 ), ArrayName ( "PointAsset[]" )]
		public class PointAsset : CollisionVolumeAsset
		{
			public PointAsset() : base()
			{
			}
		}

		/// <summary>
		/// IsAbstract appears among the reflection attributes, yet the C# class is not declared
		/// abstract and has a public constructor, so it can still be created with new. The same
		/// holds for CollisionVolumeAsset.
		/// </summary>
		[TypeInfo ( 99, 16, 112 ), TypeInternalFlags ( 96 ), NameHash ( 3095217065 ), TypeGuid ( "002d5e0b-4592-fcfe-8677-a6ed32f608f7" ), TypeSignature ( 3781891775 ), ArrayGuid ( "002d5e0b-4592-fcfe-8677-a6ed32f608f8" ), ArraySignature ( 3781891775 ), ArrayName ( "AntMeshAsset[]" ), IsAbstract]
		public class AntMeshAsset : CollisionVolumeAsset
		{
			public AntMeshAsset() : base()
			{
			}
		}

		/// <summary>
		/// Subclasses number their own fields from FieldIndex 6, directly after SurfaceId at 5.
		/// </summary>
		[TypeInfo ( 99, 16, 112 ), TypeInternalFlags ( 96 ), NameHash ( 254919164 ), TypeGuid ( "33c17312-3397-01a7-ec11-464baef06312" ), TypeSignature ( 3797638545 ), ArrayGuid ( "33c17312-3397-01a7-ec11-464baef06313" ), ArraySignature ( 3797638545 ), ArrayName ( "CollisionVolumeAsset[]" ), IsAbstract]
		public class CollisionVolumeAsset : Frostbite.AnimationBase.AntAsset
		{
			[FieldIndex ( 1 ), FieldTypeInfo ( 32837, 48, null ), NameHash ( 1235997583 )]
			public Frostbite.Reflection.Vec3 Scale
			{
				get { return _Scale; }
				set { _Scale = value; }
			}
			Frostbite.Reflection.Vec3 _Scale = new Frostbite.Reflection.Vec3();

			[FieldIndex ( 2 ), FieldTypeInfo ( 32837, 64, null ), NameHash ( 1373143434 )]
			public Frostbite.Reflection.Quat Quaternion
			{
				get { return _Quaternion; }
				set { _Quaternion = value; }
			}
			Frostbite.Reflection.Quat _Quaternion = new Frostbite.Reflection.Quat();

			[FieldIndex ( 3 ), FieldTypeInfo ( 32837, 80, null ), NameHash ( 2181147847 )]
			public Frostbite.Reflection.Vec3 Translation
			{
				get { return _Translation; }
				set { _Translation = value; }
			}
			Frostbite.Reflection.Vec3 _Translation = new Frostbite.Reflection.Vec3();

			long _RuntimeKeyValue = 0l;
			[FieldIndex ( 4 ), FieldTypeInfo ( 33319, 96, null ), NameHash ( 443386263 )]
			public long RuntimeKeyValue
			{
				get { return _RuntimeKeyValue; }
				set { _RuntimeKeyValue = value; }
			}

			/// <summary>
			/// SurfaceId is a ushort, so it holds 0 to 65535. A larger int needs an explicit cast,
			/// which in an unchecked context wraps: for example, (ushort)65536 gives 0.
			/// </summary>
			ushort _SurfaceId = 0;
			[FieldIndex ( 5 ), FieldTypeInfo ( 33223, 104, null ), NameHash ( 3407064707 )]
			public ushort SurfaceId
			{
				get { return _SurfaceId; }
				set { _SurfaceId = value; }
			}

			public CollisionVolumeAsset() : base()
			{
			}
		}

		[TypeInfo ( 99, 16, 128 ), TypeInternalFlags ( 96 ), NameHash ( 2938542795 ), TypeGuid ( "199e3d20-b0fb-f2f1-f319-5206a807ff5f" ), TypeSignature ( 1742169313 ), ArrayGuid ( "199e3d20-b0fb-f2f1-f319-5206a807ff60" ), ArraySignature ( 1742169313 ), ArrayName ( "CapsuleAsset[]" )]
		public class CapsuleAsset : CollisionVolumeAsset
		{
			[FieldIndex ( 6 ), FieldTypeInfo ( 33383, 112, null ), NameHash ( 1234192038 )]
			public float Radius
			{
				get { return _Radius; }
				set { _Radius = value; }
			}
			float _Radius = 1f;

			[FieldIndex ( 7 ), FieldTypeInfo ( 33383, 116, null ), NameHash ( 942724800 )]
			public float HalfHeight
			{
				get { return _HalfHeight; }
				set { _HalfHeight = value; }
			}
			/// <summary>
			/// Radius and HalfHeight both default to 1, and nothing here relates one to the other.
			/// </summary>
			float _HalfHeight = 1f;

			public CapsuleAsset() : base()
			{
			}
		}

		[TypeInfo ( 99, 16, 128 ), TypeInternalFlags ( 96 ), NameHash ( 4034628539 ), TypeGuid ( "8b321464-4e05-de59-e7a0-4c021982c51c" ), TypeSignature ( 1160609016 ), ArrayGuid ( "8b321464-4e05-de59-e7a0-4c021982c51d" ), ArraySignature ( 1160609016 ), ArrayName ( "BoxAsset[]" )]
		public class BoxAsset : CollisionVolumeAsset
		{
			[FieldIndex ( 6 ), FieldTypeInfo ( 32837, 112, null ), NameHash ( 3878089496 )]
			public Frostbite.Reflection.Vec3 Dimensions
			{
				get { return _Dimensions; }
				set { _Dimensions = value; }
			}
			Frostbite.Reflection.Vec3 _Dimensions = new Frostbite.Reflection.Vec3 { x = 1f, y = 1f, z = 1f };

			public BoxAsset() : base()
			{
			}
		}

		[TypeInfo ( 99, 16, 128 ), TypeInternalFlags ( 96 ), NameHash ( 2914111256 ), TypeGuid ( "baa4a8a0-4563-a774-caa2-d2383404f3e9" ), TypeSignature ( 1430500696 ), ArrayGuid ( "baa4a8a0-4563-a774-caa2-d2383404f3ea" ), ArraySignature ( 1430500696 ), ArrayName ( "AggregateAsset[]" )]
		public class AggregateAsset : CollisionVolumeAsset
		{
			/// <summary>
			/// Child holds PointerRef entries whose typeof argument names CollisionVolumeAsset.
			/// Because AggregateAsset derives from that type, the declared element type also admits
			/// nested aggregates. The list starts empty, and the setter takes any reference,
			/// including null.
			/// </summary>
			[FieldIndex ( 6 ), FieldTypeInfo ( 137, 112, typeof ( CollisionVolumeAsset ) ), NameHash ( 886388731 )]
			public System.Collections.Generic.List<PointerRef> Child
			{
				get { return _Child; }
				set { _Child = value; }
			}
			System.Collections.Generic.List<PointerRef> _Child = new System.Collections.Generic.List<PointerRef>();

			public AggregateAsset() : base()
			{
			}
		}
	}
}
