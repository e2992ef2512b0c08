/*
 * EcsAnimatableHandleData extends AnimatableOwnerHandleData with a single EcsEntityPath field,
 * exposed through a pass-through property.
 */
using Frostbite.Ant;
using Frostbite.Ecs;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationEcs
{
	[TypeInfo((ushort)99, (byte)8, (ushort)64)]
	[TypeInternalFlags(96)]
	[NameHash(2137374460u)]
	[TypeGuid("b6c89b42-01b7-2eec-2975-b5129ea4a8c2")]
	[TypeSignature(1225738556u)]
	[ArrayGuid("b6c89b42-01b7-2eec-2975-b5129ea4a8c3")]
	[ArraySignature(1225738556u)]
	[ArrayName("EcsAnimatableHandleData[]")]
	public class EcsAnimatableHandleData : AnimatableOwnerHandleData
	{
		/// <summary>
		/// Built with its constructor, so a new object starts with a constructed path rather than a
		/// default one. The setter replaces it wholesale.
		/// </summary>
		private EcsEntityPath _EntityPath = new EcsEntityPath();

		[FieldTypeInfo(69, 24u)]
		[FieldIndex(0)]
		[NameHash(1060077284u)]
		public EcsEntityPath EntityPath
		{
			get
			{
				return _EntityPath;
			}
			set
			{
				_EntityPath = value;
			}
		}
	}
}
