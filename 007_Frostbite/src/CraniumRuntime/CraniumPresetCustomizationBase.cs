/*
 * Root of the preset customization types. It implements IEbxInstance by keeping an EbxInstanceId
 * in a protected field, which subclasses such as the blend customization inherit.
 */
using System;
using System.Runtime.InteropServices;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;

namespace Frostbite.CraniumRuntime
{
	[TypeInfo(99, 0, 40)]
	[NameHash(739202478u)]
	[TypeGuid("ec327d22-499e-481c-6c24-05301d5d982a")]
	[ArrayGuid("ec327d22-499e-481c-6c24-05301d5d982b")]
	[ArrayName("CraniumPresetCustomizationBase[]")]
	[IsAbstract]
	public class CraniumPresetCustomizationBase : IEbxInstance
	{
		protected EbxInstanceId __InstanceId;
		
		/// <summary>
		/// Marked transient and hidden with field index -1, unlike the non-negative indices on the
		/// data fields elsewhere.
		/// </summary>
		[IsTransient]
		[IsHidden]
		[FieldTypeInfo(MemberInfoFlags.TypeCode.Guid, MemberInfoFlags.TypeCategory.Primitive, 0u, null)]
		[FieldIndex(-1)]
		public EbxInstanceId InstanceId
		{	
			get	{ return __InstanceId; }	
			set { __InstanceId = value; }
		}
	}
}
