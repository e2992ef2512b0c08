/*
 * Extends SceneOpAsset with two reflected settings, a numeric SceneOpID and a BusyWaitForSpuJobs
 * flag. Both use plain pass-through properties with no range or uniqueness checks, and because
 * neither has an initializer they start at 0 and false.
 */
using Frostbite.AnimationCore;
using System;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AnimationInteractionToolKit
{
	[TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
	[TypeInternalFlagsAttribute(96)]
	[NameHashAttribute(324502620)]
  [TypeGuidAttribute("72c00a00-b795-54ef-f1f9-50b3dcc56dd8")]
	[TypeSignatureAttribute(1504055010)]
	[ArrayGuidAttribute("72c00a00-b795-54ef-f1f9-50b3dcc56dd9")]
	[ArraySignatureAttribute(1504055010)]
	[ArrayNameAttribute("InteractionQueryDispatch[]")]
	public class InteractionQueryDispatch : SceneOpAsset
	{
    /// <summary>
    /// Any uint is accepted, including 0. No check keeps IDs unique across assets, so duplicates
    /// are stored exactly as given.
    /// </summary>
    private uint _SceneOpID;

    [NameHashAttribute(2333981852)]
    [FieldTypeInfoAttribute((ushort)33287, 48u, (System.Type)null)]
		[FieldIndexAttribute(2)]
    public uint SceneOpID
		{
			get
			{
				return _SceneOpID;
			}
			set
			{
				_SceneOpID = value;
			}
		}

    /// <summary>
    /// Nothing in this class reads the flag; it is stored only.
    /// </summary>
    private bool _BusyWaitForSpuJobs;

    [NameHashAttribute(1273924833)]
    [FieldTypeInfoAttribute((ushort)33095, 52u, (System.Type)null)]
		[FieldIndexAttribute(3)]
    public bool BusyWaitForSpuJobs
		{
			get
			{
				return _BusyWaitForSpuJobs;
			}
			set
			{
				_BusyWaitForSpuJobs = value;
			}
		}

  }
}
