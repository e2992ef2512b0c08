/*
 * Holds only the EBX instance identity that IEbxInstance requires, with no other data of its own.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Render
{
	// TypeInfo: 99, 0, 16
	[TypeInfo(((ushort)99), ((byte)0), ((ushort)16))]
	[TypeGuid("a9f6c47f-86f0-e42d-8c42-2cb160ce00ce")]
	[ArrayGuid("a9f6c47f-86f0-e42d-8c42-2cb160ce00cf")]
	[NameHash(((uint)601218523))]
	[ArrayName("ExpressionShaderDefaultParameterProvider[]")]
	[IsAbstract]
	public class ExpressionShaderDefaultParameterProvider: Sdk.Ebx.IEbxInstance
	{
		/// <summary>
		/// Backs InstanceId, which is marked transient and hidden and carries field index -1,
		/// outside the laid-out fields.
		/// </summary>
		protected EbxInstanceId __InstanceId;

		// 'InstanceId' at offset -1
		[FieldIndex(-1)]
		[IsTransient]
		[IsHidden]
		public EbxInstanceId InstanceId
		{
			get => __InstanceId; 
			set => __InstanceId = value;
		}
	}
}
