/*
 * Extends SceneOpAsset with a reference to a collision world feature and three group IDs, one each
 * for volumes, rays and joints. The field metadata names CollisionWorldFeatureAsset as the
 * reference's target type, but the PointerRef property accepts any value. Each group ID starts at
 * GroupId_INVALID_GROUPID, so a newly created asset has all three groups marked invalid until they
 * are assigned.
 */
using Frostbite.AnimationCore;
using System;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AnimationInteractionToolKit
{
	[TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
	[TypeInternalFlagsAttribute(96)]
	[NameHashAttribute(4055210840)]
  [TypeGuidAttribute("1d90dd6d-ec67-7e4a-0c2e-cca51d0dc966")]
	[TypeSignatureAttribute(2527115325)]
	[ArrayGuidAttribute("1d90dd6d-ec67-7e4a-0c2e-cca51d0dc967")]
	[ArraySignatureAttribute(2527115325)]
	[ArrayNameAttribute("InteractionSetup[]")]
	public class InteractionSetup : SceneOpAsset
	{

    private PointerRef _CollisionWorldFeature;

    [NameHashAttribute(2650651702)]
    [FieldTypeInfoAttribute((ushort)99, 48u, typeof(CollisionWorldFeatureAsset))]
		[FieldIndexAttribute(2)]
    public PointerRef CollisionWorldFeature
		{
			get
			{
				return _CollisionWorldFeature;
			}
			set
			{
				_CollisionWorldFeature = value;
			}
		}

    /// <summary>
    /// Any GroupId value can be assigned later, including the invalid one again; the setter has no
    /// check.
    /// </summary>
    private GroupId _VolumesGroupId = GroupId.GroupId_INVALID_GROUPID;

    [NameHashAttribute(2477582647)]
    [FieldTypeInfoAttribute((ushort)33035, 56u, (System.Type)null)]
		[FieldIndexAttribute(3)]
    public GroupId VolumesGroupId
		{
			get
			{
				return _VolumesGroupId;
			}
			set
			{
				_VolumesGroupId = value;
			}
		}

    private GroupId _RaysGroupId = GroupId.GroupId_INVALID_GROUPID;

    [NameHashAttribute(1258848178)]
    [FieldTypeInfoAttribute((ushort)33035, 60u, (System.Type)null)]
		[FieldIndexAttribute(4)]
		public GroupId RaysGroupId
		{
			get
			{
				return _RaysGroupId;
			}
			set
			{
				_RaysGroupId = value;
			}
		}

    /// <summary>
    /// The three group IDs are independent fields, and nothing here stops two of them from holding
    /// the same group.
    /// </summary>
    private GroupId _JointsGroupId = GroupId.GroupId_INVALID_GROUPID;

    [NameHashAttribute(241564001)]
    [FieldTypeInfoAttribute((ushort)33035, 64u, (System.Type)null)]
		[FieldIndexAttribute(5)]
    public GroupId JointsGroupId
		{
			get
			{
				return _JointsGroupId;
			}
			set
			{
				_JointsGroupId = value;
			}
		}

	}
}
