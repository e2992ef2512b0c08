/*
 * Wraps one live-build request in a data container, with the Request property reading and writing
 * a field named _LiveBuildRequest. Reads return copies of the struct, so a change to Version or
 * ConfigGuid only sticks once the whole request is assigned back.
 */
using System.Runtime.CompilerServices;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Shaders
{
	[Sdk.Reflection.NameHash(1372824184U)]
	[Sdk.Reflection.TypeInfo(99, 8, 80)]
	[Sdk.Reflection.TypeGuid("84d96f03-1d6f-ca2b-ecaf-94e0f46ff485")]
	[Sdk.Reflection.TypeSignature(1300559827U)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.ArrayGuid("84d96f03-1d6f-ca2b-ecaf-94e0f46ff486")]
	[Sdk.Reflection.ArrayName("ShaderLiveBuildParameters[]")]
	[Sdk.Reflection.ArraySignature(1300559827U)]
	public class ShaderLiveBuildParameters : DataContainer
	{
		[FieldIndex(0)]
		[FieldTypeInfo(69, 24U)]
		[NameHash(2823732907U)]
		public LiveBuildRequest Request
		{
			get
			{
				return this._LiveBuildRequest;
			}
			set
			{
				this._LiveBuildRequest = value;
			}
		}

		private LiveBuildRequest _LiveBuildRequest = new LiveBuildRequest();
	}
}
