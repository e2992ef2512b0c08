/*
 * Defines entity data holding seven float tuning values, each a property over a backing field with
 * a default set at construction. The accessors only read and write the field. Any float, including
 * zero or negative values, is kept as given, and no value is checked against another.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(224)]
    [TypeGuid("4c65d6f2-6b85-50bf-52b2-9d72ebedd6f8")]
    [ArrayGuid("4c65d6f2-6b85-50bf-52b2-9d72ebedd6f9")]
    [ArrayName("GalmelinPlayerHighlightSystemEntityData[]")]
    [NameHash(2099193595)]
    [TypeSignature(1584099348)]
    [ArraySignature(1584099348)]
    public class GalmelinPlayerHighlightSystemEntityData : EntityData
    {
        /// <summary>
        /// Starts at 0.1, the same default as AngleRatioHighlightStickiness below.
        /// </summary>
        [FieldIndex(1)]
		[FieldTypeInfo(33383, 36, null)]
		[NameHash(510539220)]
		public float WorldDistanceHighlightStickiness { get { return _WorldDistanceHighlightStickiness; } set { _WorldDistanceHighlightStickiness = value; } }
		float _WorldDistanceHighlightStickiness = 0.1f;

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 48, null)]
		[NameHash(3792924155)]
		public float AngleRatioHighlightStickiness { get { return _AngleRatioHighlightStickiness; } set { _AngleRatioHighlightStickiness = value; } }
		float _AngleRatioHighlightStickiness = 0.1f;

		/// <summary>
		/// Defaults to 3.0, and MinAngleRatio defaults to 0.3. Nothing enforces a minimum on
		/// either.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(33383, 52, null)]
		[NameHash(3979810711)]
		public float MinWorldDistance { get { return _MinWorldDistance; } set { _MinWorldDistance = value; } }
		float _MinWorldDistance = 3.0f;

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 44, null)]
		[NameHash(3002145027)]
		public float MinAngleRatio { get { return _MinAngleRatio; } set { _MinAngleRatio = value; } }
		float _MinAngleRatio = 0.3f;

		/// <summary>
		/// The three capsule values default to a radius of 0.25, a height of 2.0 and a ground
		/// offset of 0.0.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(33383, 56, null)]
		[NameHash(913200959)]
		public float PlayerHitCapsuleRadius { get { return _PlayerHitCapsuleRadius; } set { _PlayerHitCapsuleRadius = value; } }
		float _PlayerHitCapsuleRadius = 0.25f;

		[FieldIndex(6)]
		[FieldTypeInfo(33383, 40, null)]
		[NameHash(1845539054)]
		public float PlayerHitCapsuleHeight { get { return _PlayerHitCapsuleHeight; } set { _PlayerHitCapsuleHeight = value; } }
		float _PlayerHitCapsuleHeight = 2.0f;

		/// <summary>
		/// Explicitly set to 0.0f, which is the value a float field would have without an
		/// initializer.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(33383, 32, null)]
		[NameHash(3114911271)]
		public float PlayerHitCapsuleGroundOffset { get { return _PlayerHitCapsuleGroundOffset; } set { _PlayerHitCapsuleGroundOffset = value; } }
		float _PlayerHitCapsuleGroundOffset = 0.0f;
    }
}
