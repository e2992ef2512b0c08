/*
 * Defines a gameplay message, derived from GamePlay_MessageBase, that carries three ints: a count,
 * a user id and an objective id. Each starts at zero and is read and written through a property
 * with no checks, so zero or negative values pass through unchanged.
 */
namespace Frostbite.FifaGameplayToolsShared
{
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(224)]
	[Sdk.Reflection.NameHashAttribute(2070226380u)]
	[Sdk.Reflection.TypeGuidAttribute("7f7b22ce-8bab-9144-2103-62a76eecf24b")]
	[Sdk.Reflection.TypeSignatureAttribute(425832495u)]
	[Sdk.Reflection.ArrayGuidAttribute("7f7b22ce-8bab-9144-2103-62a76eecf24c")]
	[Sdk.Reflection.ArraySignatureAttribute(425832495u)]
	[Sdk.Reflection.ArrayNameAttribute("VoltaArcadeObjectiveEvent[]")]
	public class VoltaArcadeObjectiveEvent : Jallara.SolneFen.GamePlay_MessageBase
	{
		private int _Count;
		private int _UserId;
		private int _ObjectiveId;
		/// <summary>
		/// Count is declared first but has field index 3, after UserId (1) and ObjectiveId (2), so
		/// these attributes set the reflected order, not the source order.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 32u, null)]
		[Sdk.Reflection.NameHashAttribute(707760948u)]
		public int Count
		{
			get
			{
				return this._Count;
			}
			set
			{
				this._Count = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 36u, null)]
		[Sdk.Reflection.NameHashAttribute(3231129300u)]
		public int UserId
		{
			get
			{
				return this._UserId;
			}
			set
			{
				this._UserId = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 40u, null)]
		[Sdk.Reflection.NameHashAttribute(1177850739u)]
		public int ObjectiveId
		{
			get
			{
				return this._ObjectiveId;
			}
			set
			{
				this._ObjectiveId = value;
			}
		}
	}
}
