/*
 * A value type pairing a group id with an element key; both start at their INVALID enum members
 * when the struct is built with new.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Sdk.Ebx;

namespace Frostbite.AnimationInteractionToolKit
{
	[TypeInfo(32837, 4, 8)]
	[TypeInternalFlags(32)]
	[NameHash(3734787003u)]
	[TypeGuid("5e63f6bd-d33c-08e6-6f38-e3b89ec0707d")]
	[TypeSignature(2639483353u)]
	[ArrayGuid("5e63f6bd-d33c-08e6-6f38-e3b89ec0707e")]
	[ArraySignature(2639483353u)]
	[ArrayName("FilterInput[]")]
	public struct FilterInput
	{
		[FieldIndex(0)]
		[FieldTypeInfo(33035, 0, null)]
		[NameHash(670028891u)]
		public GroupId GroupId
		{
			get
			{
				return _GroupId;
			}
			set
			{
				_GroupId = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33035, 4, null)]
		[NameHash(2627879451u)]
		public ElementKey ElementKey
		{
			get
			{
				return _ElementKey;
			}
			set
			{
				_ElementKey = value;
			}
		}

		private GroupId _GroupId = GroupId.GroupId_INVALID_GROUPID;
		private ElementKey _ElementKey = ElementKey.ElementKey_INVALID_ELEMENTKEY;

		/// <summary>
		/// This explicit parameterless constructor is what lets the struct keep field initializers.
		/// default(FilterInput) and fresh array elements skip it and hold zero enum values instead
		/// of the INVALID ones.
		/// </summary>
		public FilterInput()
		{
		}
	}
}
