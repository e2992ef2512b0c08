/*
 * Value type pairing an asset name string with an instance GUID.
 */
using System;

using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.EcsViewSystem
{
	[TypeInfo(69,8,24)]
	[NameHash(3335480949)]
	[TypeInternalFlags(32)]
	[TypeGuid("208e25be-ac72-b68b-0809-25ce48f5681d")]
	[TypeSignature(3622280545)]
	[ArrayGuid("208e25be-ac72-b68b-0809-25ce48f5681e")]
	[ArraySignature(3622280545)]
	[ArrayName("EcsViewSystemViewPrefab[]")]
	public struct EcsViewSystemViewPrefab
	{
		/// <summary>
		/// Because this is a struct, assignment copies both fields, so setting AssetName or
		/// InstanceGuid on one copy leaves the other copy unchanged.
		/// </summary>
		private string _AssetName;
		private Guid _InstanceGuid;
		
		[FieldIndex(0)]
		[FieldTypeInfo(231,0)]
		[NameHash(4185231403)]
		public string AssetName
		{
			get { return _AssetName; }
			set { _AssetName = value; }
		}
		
		[FieldIndex(1)]
		[FieldTypeInfo(33447,8)]
		[NameHash(3847552255)]
		public Guid InstanceGuid
		{
			get { return _InstanceGuid; }
			set { _InstanceGuid = value; }
		}
		/// <summary>
		/// The explicit parameterless constructor sets the same values default() gives, so
		/// instances made with new and with default are equal.
		/// </summary>
		public EcsViewSystemViewPrefab()
		{
			_AssetName = null;
			_InstanceGuid = new Guid();
		}
	}
}
