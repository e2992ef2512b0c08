/*
 * Holds one contact group of preview query inputs as a value type: seven pairs of floats, each
 * pair sharing a base name with the suffixes _X000 and _X001, followed by one integer,
 * BallInCategory. Each member is a private field behind a property that reads and writes it with
 * no check, so any float, including NaN or infinity, and any int are accepted. No relation between
 * the two values of a pair is enforced. A default instance and one built with the explicit
 * constructor hold the same all-zero values.
 */
using System.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationPlannedPath
{
	/// <summary>
	/// As a struct, the group is copied whole on assignment and whenever a property returns it, so
	/// an edit to one copy leaves the other copies as they were.
	/// </summary>
	[TypeInfo(32837, 4, 60)]
	[TypeInternalFlags(32)]
	[NameHash(1187296639)]
	[TypeGuid("e4ccd236-1d37-4482-6914-28d7c592305a")]
	[TypeSignature(2914734633)]
	[ArrayGuid("e4ccd236-1d37-4482-6914-28d7c592305b")]
	[ArraySignature(2914734633)]
	[ArrayName("PreviewPlannedPathContactGroup[]")]
	public struct PreviewPlannedPathContactGroup
	{
		/// <summary>
		/// FieldIndex values match this declaration order: 0 to 13 on the fourteen floats and 14 on
		/// BallInCategory.
		/// </summary>
		private float _YawBallInAngle_X000;
		private float _YawBallInAngle_X001;
		private float _YawContactAngle_X000;
		private float _YawContactAngle_X001;
		private float _YawBallOutAngle_X000;
		private float _YawBallOutAngle_X001;
		private float _PitchContactAngle_X000;
		private float _PitchContactAngle_X001;
		private float _YawVel_X000;
		private float _YawVel_X001;
		private float _PitchVel_X000;
		private float _PitchVel_X001;
		/// <summary>
		/// NormVel_X000 and NormVel_X001 carry the same NameHash values as the members of the same
		/// names in PreviewPlannedPathContactPartitionGroup.
		/// </summary>
		private float _NormVel_X000;
		private float _NormVel_X001;
		/// <summary>
		/// A plain int with no range check; this type defines no meaning for its values.
		/// </summary>
		private int _BallInCategory;

		[FieldIndex(0)]
		[FieldTypeInfo(33383, 0, null)]
		[NameHash(3282183774)]
		public float YawBallInAngle_X000
		{
			get { return _YawBallInAngle_X000; }
			set { _YawBallInAngle_X000 = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33383, 4, null)]
		[NameHash(288048287)]
		public float YawBallInAngle_X001
		{
			get { return _YawBallInAngle_X001; }
			set { _YawBallInAngle_X001 = value; }
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 8, null)]
		[NameHash(967373439)]
		public float YawContactAngle_X000
		{
			get { return _YawContactAngle_X000; }
			set { _YawContactAngle_X000 = value; }
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 12, null)]
		[NameHash(25609594)]
		public float YawContactAngle_X001
		{
			get { return _YawContactAngle_X001; }
			set { _YawContactAngle_X001 = value; }
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 16, null)]
		[NameHash(1162902059)]
		public float YawBallOutAngle_X000
		{
			get { return _YawBallOutAngle_X000; }
			set { _YawBallOutAngle_X000 = value; }
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 20, null)]
		[NameHash(1621096730)]
		public float YawBallOutAngle_X001
		{
			get { return _YawBallOutAngle_X001; }
			set { _YawBallOutAngle_X001 = value; }
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33383, 24, null)]
		[NameHash(1564568291)]
		public float PitchContactAngle_X000
		{
			get { return _PitchContactAngle_X000; }
			set { _PitchContactAngle_X000 = value; }
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33383, 28, null)]
		[NameHash(2700490039)]
		public float PitchContactAngle_X001
		{
			get { return _PitchContactAngle_X001; }
			set { _PitchContactAngle_X001 = value; }
		}

		[FieldIndex(8)]
		[FieldTypeInfo(33383, 32, null)]
		[NameHash(2108747146)]
		public float YawVel_X000
		{
			get { return _YawVel_X000; }
			set { _YawVel_X000 = value; }
		}

		[FieldIndex(9)]
		[FieldTypeInfo(33383, 36, null)]
		[NameHash(3488164120)]
		public float YawVel_X001
		{
			get { return _YawVel_X001; }
			set { _YawVel_X001 = value; }
		}

		[FieldIndex(10)]
		[FieldTypeInfo(33383, 40, null)]
		[NameHash(1551198206)]
		public float PitchVel_X000
		{
			get { return _PitchVel_X000; }
			set { _PitchVel_X000 = value; }
		}

		[FieldIndex(11)]
		[FieldTypeInfo(33383, 44, null)]
		[NameHash(2272047732)]
		public float PitchVel_X001
		{
			get { return _PitchVel_X001; }
			set { _PitchVel_X001 = value; }
		}

		[FieldIndex(12)]
		[FieldTypeInfo(33383, 48, null)]
		[NameHash(2597354760)]
		public float NormVel_X000
		{
			get { return _NormVel_X000; }
			set { _NormVel_X000 = value; }
		}

		[FieldIndex(13)]
		[FieldTypeInfo(33383, 52, null)]
		[NameHash(2550198024)]
		public float NormVel_X001
		{
			get { return _NormVel_X001; }
			set { _NormVel_X001 = value; }
		}

		[FieldIndex(14)]
		[FieldTypeInfo(33255, 56, null)]
		[NameHash(3055768754)]
		public int BallInCategory
		{
			get { return _BallInCategory; }
			set { _BallInCategory = value; }
		}

		/// <summary>
		/// A parameterless struct constructor, which needs C# 10 or later. It sets every field to
		/// the zero that default would give, so new and default produce equal groups, and arrays or
		/// default(...), which skip this constructor, still end up all zero.
		/// </summary>
		public PreviewPlannedPathContactGroup()
		{
			_YawBallInAngle_X000 = 0f;
			_YawBallInAngle_X001 = 0f;
			_YawContactAngle_X000 = 0f;
			_YawContactAngle_X001 = 0f;
			_YawBallOutAngle_X000 = 0f;
			_YawBallOutAngle_X001 = 0f;
			_PitchContactAngle_X000 = 0f;
			_PitchContactAngle_X001 = 0f;
			_YawVel_X000 = 0f;
			_YawVel_X001 = 0f;
			_PitchVel_X000 = 0f;
			_PitchVel_X001 = 0f;
			_NormVel_X000 = 0f;
			_NormVel_X001 = 0f;
			_BallInCategory = 0;
		}
	}
}
