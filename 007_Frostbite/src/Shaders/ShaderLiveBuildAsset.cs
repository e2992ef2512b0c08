/*
 * Stores a live-build request in an asset together with one flag. Because Request is a struct, its
 * getter returns a copy, so asset.Request.Version = 5 does not compile; instead, change a copy and
 * assign it back. By contrast, asset.Request.Permutations.Add(p) does change the stored request,
 * because the copy shares the list.
 */
using System.Runtime.CompilerServices;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Shaders
{
	[Sdk.Reflection.NameHash(1134250567U)]
	[Sdk.Reflection.TypeInfo(99, 8, 96)]
	[Sdk.Reflection.TypeGuid("cc7fa338-5cf3-95d0-075b-3490eb3eedb7")]
	[Sdk.Reflection.TypeSignature(2887485509U)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.ArrayGuid("cc7fa338-5cf3-95d0-075b-3490eb3eedb8")]
	[Sdk.Reflection.ArrayName("ShaderLiveBuildAsset[]")]
	[Sdk.Reflection.ArraySignature(2887485509U)]
	public class ShaderLiveBuildAsset : Asset
	{
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(69, 32U)]
		[Sdk.Reflection.NameHash(2823732907U)]
		public LiveBuildRequest Request
		{
			get
			{
				return this._Request;
			}
			set
			{
				this._Request = value;
			}
		}

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33095, 88U)]
		[Sdk.Reflection.NameHash(1930720665U)]
		public bool IsAllAdditionalData
		{
			get
			{
				return this._IsAllAdditionalData;
			}
			set
			{
				this._IsAllAdditionalData = value;
			}
		}

		/// <summary>
		/// Built with the constructor so the request's lists are non-null from the start.
		/// </summary>
		private LiveBuildRequest _Request = new LiveBuildRequest();

		private bool _IsAllAdditionalData;
	}
}
