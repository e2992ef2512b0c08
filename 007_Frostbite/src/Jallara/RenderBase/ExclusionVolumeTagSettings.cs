/*
 * Holds a list of pointers to VolumeTag objects together with a default tag name, in one asset.
 */
using System.Collections.Generic;
using Jallara.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Jallara.RenderBase
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(576)]
	[NameHash(2605214125u)]
	[TypeGuid("ce100981-8178-667d-ec57-05b680caab9b")]
	[TypeSignature(2337170946u)]
	[ArrayGuid("ce100981-8178-667d-ec57-05b680caab9c")]
	[ArraySignature(2337170946u)]
	[ArrayName("ExclusionVolumeTagSettings[]")]
	public class ExclusionVolumeTagSettings : Asset
	{
		/// <summary>
		/// Starts as an empty list so tags can be added directly. The setter swaps in the caller's
		/// list itself, null included.
		/// </summary>
		private List<PointerRef> _VolumeTags = new List<PointerRef>();

		/// <summary>
		/// Stored as text rather than a PointerRef, and nothing here checks it against VolumeTags.
		/// It starts null.
		/// </summary>
		private string _DefaultVolumeTag;

		[FieldIndex(1)]
		[FieldTypeInfo(137, 32u, typeof(VolumeTag))]
		[NameHash(4026457602u)]
		public List<PointerRef> VolumeTags
		{
			get
			{
				return _VolumeTags;
			}
			set
			{
				_VolumeTags = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(16615, 40u)]
		[NameHash(3348620224u)]
		public string DefaultVolumeTag
		{
			get
			{
				return _DefaultVolumeTag;
			}
			set
			{
				_DefaultVolumeTag = value;
			}
		}
	}
}
