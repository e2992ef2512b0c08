/*
 * Holds one contact part group of preview query inputs as a value type: two ints, ContactParts and
 * ContactPartDetails, and one float pair, ContactHeight_X000 and ContactHeight_X001. Each sits
 * behind a get and set property with no check, and nothing ties the two floats of the pair to each
 * other.
 */
using System.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationPlannedPath
{
	[TypeInfo(32837, 4, 16)]
	[TypeInternalFlags(32)]
	[NameHash(2398089901)]
	[TypeGuid("5059667a-d6a6-28ac-4d7b-37b8960b596a")]
	[TypeSignature(1729217838)]
	[ArrayGuid("5059667a-d6a6-28ac-4d7b-37b8960b596b")]
	[ArraySignature(1729217838)]
	[ArrayName("PreviewPlannedPathContactPartGroup[]")]
	public struct PreviewPlannedPathContactPartGroup
	{
		/// <summary>
		/// ContactParts carries the same NameHash as the ContactParts member of
		/// PreviewPlannedPathContactPartitionGroup.
		/// </summary>
		private int _ContactParts;
		private int _ContactPartDetails;
		private float _ContactHeight_X000;
		private float _ContactHeight_X001;

		[FieldIndex(0)]
		[FieldTypeInfo(33255, 0, null)]
		[NameHash(3331303801)]
		public int ContactParts
		{
			get { return _ContactParts; }
			set { _ContactParts = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 4, null)]
		[NameHash(473336294)]
		public int ContactPartDetails
		{
			get { return _ContactPartDetails; }
			set { _ContactPartDetails = value; }
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 8, null)]
		[NameHash(491512780)]
		public float ContactHeight_X000
		{
			get { return _ContactHeight_X000; }
			set { _ContactHeight_X000 = value; }
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 12, null)]
		[NameHash(2652030357)]
		public float ContactHeight_X001
		{
			get { return _ContactHeight_X001; }
			set { _ContactHeight_X001 = value; }
		}

		/// <summary>
		/// Sets all four fields to zero, the same values a default instance or a fresh array
		/// element holds.
		/// </summary>
		public PreviewPlannedPathContactPartGroup()
		{
			_ContactParts = 0;
			_ContactPartDetails = 0;
			_ContactHeight_X000 = 0f;
			_ContactHeight_X001 = 0f;
		}
	}
}
