/*
 * Holds one record that pairs two 64-bit keys with an optional string payload and a Guid tagging
 * that payload's type, described for reading and writing by the reflection attributes on the type
 * and its properties. Each property only forwards to its backing field, so the struct carries data
 * but no logic.
 */
namespace Frostbite.Shaders {
	using Frostbite.Core;
	using Frostbite.Reflection;
	using System;
	using System.Diagnostics.CodeAnalysis;
	using Sdk.Reflection;


	[TypeInfo(69,8,40)]
	[TypeInternalFlags(32)]
	[NameHash(3290240764)]
	[TypeGuid("749e930a-a111-3480-2403-75c736ca940c")]
	[TypeSignature(960010549)]
	[ArrayGuid("749e930a-a111-3480-2403-75c736ca940d")]
	[ArraySignature(960010549)]
	[ArrayName("LiveBuildPermutation[]")]
	public struct LiveBuildPermutation {
		[FieldIndex(0)]
		[FieldTypeInfo(33351,0,(Type)null)]
		[NameHash(819218156)]
		public UInt64 InstanceKey
		{
			get
			{
				return _InstanceKey;
			}
			set
			{
				_InstanceKey = value;
			}
		}
		[FieldIndex(1)]
		[FieldTypeInfo(33351,8,(Type)null)]
		[NameHash(1794804592)]
		public UInt64 PassKey
		{
			get
			{
				return _PassKey;
			}
			set
			{
				_PassKey = value;
			}
		}
		[FieldIndex(2)]
		[FieldTypeInfo(231,16,(Type)null)]
		[NameHash(3576848902)]
		public String AdditionalData
		{
			get
			{
				return _AdditionalData;
			}
			set
			{
				_AdditionalData = value;
			}
		}
		[FieldIndex(3)]
		[FieldTypeInfo(33447,24,(Type)null)]
		[NameHash(3092182783)]
		public Guid AdditionalDataTypeGuid
		{
			get
			{
				return _AdditionalDataTypeGuid;
			}
			set
			{
				_AdditionalDataTypeGuid = value;
			}
		}

		/// <summary>
		/// Every field is set to its type's default value, so new LiveBuildPermutation() and
		/// default(LiveBuildPermutation) hold the same data, including a null AdditionalData.
		/// </summary>
		public LiveBuildPermutation(){
			_InstanceKey = 0;
			_PassKey = 0;
			_AdditionalData = null;
			_AdditionalDataTypeGuid = default(Guid);
		}

		private UInt64 _InstanceKey;
		private UInt64 _PassKey;
		private String _AdditionalData;
		private Guid _AdditionalDataTypeGuid;
	} // LiveBuildPermutation
} // Frostbite.Shaders
