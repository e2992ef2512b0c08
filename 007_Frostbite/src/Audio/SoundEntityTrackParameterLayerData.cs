/*
 * A sound track layer that references curve data through its CurveData property.
 */
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.Audio;

[TypeInfo(99, 8, 96)]
[TypeInternalFlags(576)]
[NameHash(1945746848u)]
[TypeGuid("282240dd-cee0-0298-bd98-86d16179ce80")]
[TypeSignature(2300789890u)]
[ArrayGuid("282240dd-cee0-0298-bd98-86d16179ce81")]
[ArraySignatureAttribute(2300789890U)]
[ArrayName("SoundEntityTrackParameterLayerData[]")]
public class SoundEntityTrackParameterLayerData : SoundEntityTrackLayerData
{

	private PointerRef _CurveData;

	/// <summary>
	/// The type is fully qualified because, inside this class, the bare name CurveData would find
	/// the property of the same name instead of Frostbite.Core.CurveData.
	/// </summary>
	[FieldTypeInfo(99, 88u, typeof(Frostbite.Core.CurveData))]
	[NameHash(3285790977u)]
	[FieldIndex(14)]
	public PointerRef CurveData
	{
		get
		{
			return _CurveData;
		}
		set
		{
			_CurveData = value;
		}
	}
}
