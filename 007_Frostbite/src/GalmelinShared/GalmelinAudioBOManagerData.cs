/*
 * Entity data holding one reference to an audio event system, exposed through a single property
 * with no validation.
 */
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.IgniteAudioShared;

namespace Frostbite.GalmelinShared;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(2224978173u)]
[TypeGuid("dfb08d2e-f0e0-b9c8-69e0-ff8d71beb7b3")]
[TypeSignature(3504365585u)]
[ArrayGuid("dfb08d2e-f0e0-b9c8-69e0-ff8d71beb7b4")]
[ArraySignature(3504365585u)]
[ArrayName("GalmelinAudioBOManagerData[]")]
public class GalmelinAudioBOManagerData : EntityData
{
	private PointerRef _SpectateAudioEventSystem;

	/// <summary>
	/// As with KickaboutAudioEventSystem in GalmelinAudioActivityEventHandlerData, the attribute
	/// names BoxOfficeEventSystemDescription, yet any PointerRef value is stored unchecked.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(99, 32u, typeof(BoxOfficeEventSystemDescription))]
	[NameHash(3057792984u)]
	public PointerRef SpectateAudioEventSystem
	{
		get
		{
			return _SpectateAudioEventSystem;
		}
		set
		{
			_SpectateAudioEventSystem = value;
		}
	}
}
