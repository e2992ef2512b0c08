/*
 * Declares an IsAbstract entity data type with no members and, alongside it, the MaterialDecl
 * struct, which wraps a single uint named Packed.
 */
using Sdk.Reflection;

namespace Frostbite.Entity
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(4273505083u)]
	[TypeGuid("cd6d18d5-53e8-0c1a-c8a7-6e3eb620fcfc")]
	[TypeSignature(2663111912u)]
	[ArrayGuid("cd6d18d5-53e8-0c1a-c8a7-6e3eb620fcfd")]
	[ArraySignature(2663111912u)]
	[ArrayName("VariableTypeOutputLinkArrayEntityData[]")]
	[IsAbstract]
	public class VariableTypeOutputLinkArrayEntityData : EntityData
	{
	}
}

namespace Frostbite.Entity
{
	[TypeInfo(32837, 4, 4)]
	[TypeInternalFlags(32)]
	[NameHash(2151859844u)]
	[TypeGuid("a84de950-66ec-84fd-6567-c5b73f339536")]
	[TypeSignature(2381588581u)]
	[ArrayGuid("a84de950-66ec-84fd-6567-c5b73f339537")]
	[ArraySignature(2381588581u)]
	[ArrayName("MaterialDecl[]")]
	public struct MaterialDecl
	{
		[FieldIndex(0)]
		[FieldTypeInfo(33287, 0u, null)]
		[NameHash(4075707608u)]
		public uint Packed
		{
			get
			{
				return _Packed;
			}
			set
			{
				_Packed = value;
			}
		}

		private uint _Packed;

		/// <summary>
		/// This constructor runs for new MaterialDecl() but not for default(MaterialDecl) or fresh
		/// array elements. Those leave Packed at 0 as well, so both paths give the same value.
		/// </summary>
		public MaterialDecl()
		{
			_Packed = 0u;
		}
	}
}
