/*
 * Stores result parameters that link two databases. SourceDatabase and TargetDatabase are both
 * declared in their attributes as PTMMasterDatabaseAsset references. Five floats hold tick
 * positions and speed and angle adjustments, and every property is a direct get/set with no
 * derived values.
 */
using Frostbite.AnimationBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationMotionSynthesis
{
	#region -- Complex Types --
	#endregion

	[TypeInfo(99, 8, 80), TypeInternalFlags(96), NameHash(4247126817), TypeGuid("1297c775-6b1d-a1ff-5ddc-a4a39849eb21"), TypeSignature(3408804731), ArrayGuid("1297c775-6b1d-a1ff-5ddc-a4a39849eb22"), ArraySignature(3408804731), ArrayName("PtmResultsAsset[]")]
	public class PtmResultsAsset : AntAsset
	{
		private PointerRef _SourceDatabase;
		private PointerRef _TargetDatabase;
		/// <summary>
		/// None of the five floats has an initializer, so each starts at 0; nothing here relates
		/// TargetJoinTicks to the source tick minimums.
		/// </summary>
		private float _TargetJoinTicks;
		private float _MinSourceStartTicks;
		private float _MinSourceEndTicks;
		private float _AdjustSpeed;
		private float _AdjustAngle;
		[FieldIndex(1), FieldTypeInfo(99, 40, typeof(PTMMasterDatabaseAsset)), NameHash(3843859098)]
		public PointerRef SourceDatabase
		{
			get => _SourceDatabase;
			set => _SourceDatabase = value;
		}
		/// <summary>
		/// Shares its declared type with SourceDatabase, so nothing in this type stops both
		/// references from pointing at the same asset.
		/// </summary>
		[FieldIndex(2), FieldTypeInfo(99, 48, typeof(PTMMasterDatabaseAsset)), NameHash(3555111212)]
		public PointerRef TargetDatabase
		{
			get => _TargetDatabase;
			set => _TargetDatabase = value;
		}
		[FieldIndex(3), FieldTypeInfo(33383, 56, null), NameHash(707726774)]
		public float TargetJoinTicks
		{
			get => _TargetJoinTicks;
			set => _TargetJoinTicks = value;
		}
		[FieldIndex(4), FieldTypeInfo(33383, 60, null), NameHash(485364346)]
		public float MinSourceStartTicks
		{
			get => _MinSourceStartTicks;
			set => _MinSourceStartTicks = value;
		}
		[FieldIndex(5), FieldTypeInfo(33383, 64, null), NameHash(3976815842)]
		public float MinSourceEndTicks
		{
			get => _MinSourceEndTicks;
			set => _MinSourceEndTicks = value;
		}
		[FieldIndex(6), FieldTypeInfo(33383, 68, null), NameHash(1697289065)]
		public float AdjustSpeed
		{
			get => _AdjustSpeed;
			set => _AdjustSpeed = value;
		}
		[FieldIndex(7), FieldTypeInfo(33383, 72, null), NameHash(2998600311)]
		public float AdjustAngle
		{
			get => _AdjustAngle;
			set => _AdjustAngle = value;
		}
	}
}
