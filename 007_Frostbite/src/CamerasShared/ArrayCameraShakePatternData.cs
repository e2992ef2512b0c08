/*
 * Groups shake patterns under one CameraShakePatternData by holding references to them in a list
 * that starts empty.
 */
using System.Collections.Generic;
using Sdk.Ebx;

namespace Frostbite.CamerasShared
{
	[Sdk.Reflection.TypeInfo(99, 8, 40)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(2493494297u)]
	[Sdk.Reflection.TypeGuid("eec3278f-13e1-13bd-695c-d69e4f2a555e")]
	[Sdk.Reflection.TypeSignature(471516180u)]
	[Sdk.Reflection.ArrayGuid("eec3278f-13e1-13bd-695c-d69e4f2a555f")]
	[Sdk.Reflection.ArraySignature(471516180u)]
	[Sdk.Reflection.ArrayName("ArrayCameraShakePatternData[]")]
	public class ArrayCameraShakePatternData : CameraShakePatternData
	{
		/// <summary>
		/// The setter replaces the list object itself, so an assigned null is stored as is, and a
		/// list held from before no longer reflects this instance.
		/// </summary>
		private List<PointerRef> _Patterns = new List<PointerRef>();

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(137, 32u, typeof(CameraShakePatternData))]
		[Sdk.Reflection.NameHash(3812572510u)]
		public List<PointerRef> Patterns { get => _Patterns; set => _Patterns = value; }
	}
}
