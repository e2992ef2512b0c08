/*
 * Wraps one SamplerParams as its own reflection-described type; constructing it with new runs the
 * SamplerParams constructor, so linear filtering and wrap addressing are in place from the start.
 */
namespace Frostbite.Shaders {
	using Frostbite.Core;
	using Frostbite.Reflection;
	using System;
	using System.Diagnostics.CodeAnalysis;
	using Sdk.Reflection;


	[TypeInfo(32837,4,40)]
	[TypeInternalFlags(32)]
	[NameHash(1609844168)]
	[TypeGuid("cfd50c62-05fa-91ae-adaf-62fa19dcf4d4")]
	[TypeSignature(1732777)]
	[ArrayGuid("cfd50c62-05fa-91ae-adaf-62fa19dcf4d5")]
	[ArraySignature(1732777)]
	[ArrayName("SeracSamplerState[]")]
	public struct SeracSamplerState {
		[FieldIndex(0)]
		[FieldTypeInfo(32837,0,(Type)null)]
		[NameHash(413324163)]
		public SamplerParams SamplerParams
		{
			// The getter hands out a copy of the struct, so edits to that copy are lost unless the
			// edited value is assigned back here.
			get
			{
				return _SamplerParams;
			}
			set
			{
				_SamplerParams = value;
			}
		}

		public SeracSamplerState(){
			_SamplerParams = new SamplerParams();
		}

		private SamplerParams _SamplerParams;
	} // SeracSamplerState
} // Frostbite.Shaders
