/*
 * Wraps a single SamplerParams in its own reflection-described type, and its constructor fills
 * that value through new SamplerParams(), so a new instance starts with those sampler defaults,
 * ComparisonFunction_Never among them.
 */
namespace Frostbite.Shaders {
	using Frostbite.Core;
	using Frostbite.Reflection;
	using System;
	using System.Diagnostics.CodeAnalysis;
	using Sdk.Reflection;


	[TypeInfo(32837,4,40)]
	[TypeInternalFlags(32)]
	[NameHash(538444250)]
	[TypeGuid("0b323f17-1d18-66d8-6030-f676b6d809d9")]
	[TypeSignature(516711739)]
	[ArrayGuid("0b323f17-1d18-66d8-6030-f676b6d809da")]
	[ArraySignature(516711739)]
	[ArrayName("SeracSamplerComparisonState[]")]
	public struct SeracSamplerComparisonState {
		[FieldIndex(0)]
		[FieldTypeInfo(32837,0,(Type)null)]
		[NameHash(413324163)]
		public SamplerParams SamplerParams
		{
			// Because SamplerParams is a struct, reading this property returns a copy, so changing
			// one sampler setting means reading it, editing the copy and assigning the whole value
			// back.
			get
			{
				return _SamplerParams;
			}
			set
			{
				_SamplerParams = value;
			}
		}

		public SeracSamplerComparisonState(){
			_SamplerParams = new SamplerParams();
		}

		private SamplerParams _SamplerParams;
	} // SeracSamplerComparisonState
} // Frostbite.Shaders
