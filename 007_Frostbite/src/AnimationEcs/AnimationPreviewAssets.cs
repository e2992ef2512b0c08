/*
 * AnimationPreviewAssets is a policy asset that holds a list of AntRef entries, each wrapping a
 * pointer to an Asset.
 */
using System.Collections.Generic;
using Frostbite.AnimationBase;
using Frostbite.Core;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationEcs
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(1018257658u)]
	[TypeGuid("8ebf7a28-9a55-b0cd-f223-3050846daa07")]
	[TypeSignature(741274882u)]
	[ArrayGuid("8ebf7a28-9a55-b0cd-f223-3050846daa08")]
	[ArraySignature(741274882u)]
	[ArrayName("AnimationPreviewAssets[]")]
	public class AnimationPreviewAssets : DataContainerPolicyAsset
	{
		/// <summary>
		/// Starts as an empty list, not null, so a new object can be enumerated at once. AntRef is
		/// a struct, so to change an entry's AssetRef, read the entry out, edit the copy and write
		/// it back.
		/// </summary>
		private List<AntRef> _Assets = new List<AntRef>();

		[FieldTypeInfo(137, 32u)]
		[FieldIndex(1)]
		[NameHash(2038316291u)]
		public List<AntRef> Assets
		{
			get
			{
				return _Assets;
			}
			// Stores the assigned list reference as given, null included, without copying it.
			set
			{
				_Assets = value;
			}
		}
	}
}
