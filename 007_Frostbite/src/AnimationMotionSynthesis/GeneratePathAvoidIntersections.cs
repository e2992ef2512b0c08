/*
 * Describes a path generator asset that points at another path generator through
 * SubjectGeneratePath and holds two float settings, each placed beside a PointerRef typed to
 * AntAsset. The class holds data only: each property reads and writes its private field with no
 * checks, and the attributes give the reflection layer each field's index, type details and name
 * hash.
 */
using System;
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AnimationMotionSynthesis
{
	/// <summary>Class GeneratePathAvoidIntersections, Guid 7bdbf07a-a805-6b04-7f95-225fe808f699.</summary>
	[TypeInfo(99, 8, 72), TypeInternalFlags(96), NameHash(2800131893), TypeGuid("7bdbf07a-a805-6b04-7f95-225fe808f699"), TypeSignature(2259707867), ArrayGuid("7bdbf07a-a805-6b04-7f95-225fe808f69a"), ArraySignature(2259707867), ArrayName("GeneratePathAvoidIntersections[]")]
	public class GeneratePathAvoidIntersections : GeneratePathBaseAsset
	{
		/// <summary>
		/// FieldIndex values run from 1 upward in declaration order, and the attributes rather than
		/// the C# names carry each field's index, type details and hash.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(99, 40, typeof(Frostbite.AnimationBase.AntAsset)), NameHash(2666373903)]
		public PointerRef PrimarySlotBlendWeightOverride { get { return _PrimarySlotBlendWeightOverride; } set { _PrimarySlotBlendWeightOverride = value; } }

		[FieldIndex(2), FieldTypeInfo(99, 48, typeof(Frostbite.AnimationBase.AntAsset)), NameHash(996509169)]
		public PointerRef PreserveBlendedSpeedOverride { get { return _PreserveBlendedSpeedOverride; } set { _PreserveBlendedSpeedOverride = value; } }

		/// <summary>
		/// The declared type is GeneratePathBaseAsset, so this can reference any path generator
		/// asset, including another of this class; the same name hash marks SubjectGeneratePath in
		/// GeneratePathOnDemand and GeneratePathProjectOnPhysicsWorld.
		/// </summary>
		[FieldIndex(3), FieldTypeInfo(99, 56, typeof(GeneratePathBaseAsset)), NameHash(574452087)]
		public PointerRef SubjectGeneratePath { get { return _SubjectGeneratePath; } set { _SubjectGeneratePath = value; } }

		[FieldIndex(4), FieldTypeInfo(33383, 64, null), NameHash(3741486741)]
		public float PrimarySlotBlendWeight { get { return _PrimarySlotBlendWeight; } set { _PrimarySlotBlendWeight = value; } }

		[FieldIndex(5), FieldTypeInfo(33383, 68, null), NameHash(1634535916)]
		public float PreserveBlendedSpeed { get { return _PreserveBlendedSpeed; } set { _PreserveBlendedSpeed = value; } }


		private PointerRef _PrimarySlotBlendWeightOverride;
		private PointerRef _PreserveBlendedSpeedOverride;
		private PointerRef _SubjectGeneratePath;
		/// <summary>
		/// A new instance starts at 0.5, and the setter accepts any float, so values outside 0 to 1
		/// are stored unchanged.
		/// </summary>
		private float _PrimarySlotBlendWeight = 0.5f;
		private float _PreserveBlendedSpeed;
	}
}
