/*
 * Groups command query filters: Filters holds pointer references whose FieldTypeInfo names
 * CommandQueryFilterAsset as the target type, and ExcludeMe is a plain stored flag.
 */
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;

namespace Frostbite.AnimationInteractionToolKit
{
	[TypeInfo(99, 8, 80)]
	[TypeInternalFlags(96)]
	[NameHash(4288030295u)]
	[TypeGuid("e6f05f4d-157c-b9fb-9867-074bcf52e07a")]
	[TypeSignature(4193725500u)]
	[ArrayGuid("e6f05f4d-157c-b9fb-9867-074bcf52e07b")]
	[ArraySignature(4193725500u)]
	[ArrayName("CommandQueryFilterListAsset[]")]
	public class CommandQueryFilterListAsset : CommandQueryFilterAsset
	{
		[FieldIndex(6)]
		[FieldTypeInfo(137, 64, typeof(CommandQueryFilterAsset))]
		[NameHash(2255354072u)]
		public List<PointerRef> Filters
		{
			get
			{
				return _Filters;
			}
			set
			{
				_Filters = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33095, 72, null)]
		[NameHash(2926662190u)]
		public bool ExcludeMe
		{
			get
			{
				return _ExcludeMe;
			}
			set
			{
				_ExcludeMe = value;
			}
		}

		/// <summary>
		/// Starts as an empty list, so Filters reads as non-null until a caller assigns null
		/// through the setter, which stores whatever it receives.
		/// </summary>
		private List<PointerRef> _Filters = new();

		private bool _ExcludeMe = false;
	}
}
