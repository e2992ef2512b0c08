/*
 * Stores a list of LinearRunCurve entries under CadenceVsSpeedRaw; RunControllerAsset points to
 * this type through its CadenceMap reference.
 */
using System.Collections.Generic;
using Frostbite;
using Frostbite.AnimationBase;
using Frostbite.AnimationContextDB;
using Frostbite.AnimationCore;
using Frostbite.AnimationRailtracks;
using Frostbite.AnimationSbu;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationLocomotion;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(64013513u)]
[TypeGuid("9afc8c3e-66e9-311e-30f2-603d2fa55fb1")]
[TypeSignature(4145646202u)]
[ArrayGuid("9afc8c3e-66e9-311e-30f2-603d2fa55fb2")]
[ArraySignature(4145646202u)]
[ArrayName("RunCadenceMap[]")]
public class RunCadenceMap : AntAsset
{
	private List<LinearRunCurve> _CadenceVsSpeedRaw;

	[FieldIndex(1)]
	[FieldTypeInfo(137, 40u, null)]
	[NameHash(2530932087u)]
	public List<LinearRunCurve> CadenceVsSpeedRaw
	{
		get
		{
			return _CadenceVsSpeedRaw;
		}
		set
		{
			_CadenceVsSpeedRaw = value;
		}
	}

	public RunCadenceMap()
	{
		// A new map always starts with nine default-constructed curves, not an empty list. The
		// setter has no checks, so it can later replace the list with one of any length or with
		// null.
		List<LinearRunCurve> list = new List<LinearRunCurve>();
		list.Add(new LinearRunCurve());
		list.Add(new LinearRunCurve());
		list.Add(new LinearRunCurve());
		list.Add(new LinearRunCurve());
		list.Add(new LinearRunCurve());
		list.Add(new LinearRunCurve());
		list.Add(new LinearRunCurve());
		list.Add(new LinearRunCurve());
		list.Add(new LinearRunCurve());
		_CadenceVsSpeedRaw = list;
	}
}
