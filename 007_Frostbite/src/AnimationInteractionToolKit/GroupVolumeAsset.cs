/*
 * Extends CollisionVolumeAsset with a single reflected list of integer element keys. The setter
 * accepts any list, including null, and stores it without copying, so the caller that assigned it
 * still shares the same instance.
 */
using System.Collections.Generic;
using System;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AnimationCollision;

namespace Frostbite.AnimationInteractionToolKit
{
	[TypeInfoAttribute((ushort)99, (byte)16, (ushort)128)]
	[TypeInternalFlagsAttribute(96)]
	[NameHashAttribute(3045864084)]
  [TypeGuidAttribute("94ea352d-4fb6-f887-390f-9569106a3b60")]
	[TypeSignatureAttribute(1518712415)]
	[ArrayGuidAttribute("94ea352d-4fb6-f887-390f-9569106a3b61")]
	[ArraySignatureAttribute(1518712415)]
	[ArrayNameAttribute("GroupVolumeAsset[]")]
	public class GroupVolumeAsset : CollisionVolumeAsset
	{
    [NameHashAttribute(1710101827)]
    [FieldTypeInfoAttribute((ushort)137, 112u, (System.Type)null)]
		[FieldIndexAttribute(6)]
    public List<int> ElementKeys {
			get {
				return _ElementKeys;
			}
			set {
				_ElementKeys = value;
			}
		}

    /// <summary>
    /// Initialized here so that a new asset exposes an empty list that is ready to append to,
    /// rather than null.
    /// </summary>
    private List<int> _ElementKeys = new List<int>();

	}
}
