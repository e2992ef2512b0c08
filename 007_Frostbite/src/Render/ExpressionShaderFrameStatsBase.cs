/*
 * Supplies the Name string shared by ExpressionShaderFrameStatsContainer and
 * ExpressionShaderPassStatsContainer, which both derive from this class and put their stats at
 * field index 1.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.Shaders;
using Sdk.Reflection;

namespace Frostbite.Render
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(96)]
	[NameHash(3309522421u)]
	[TypeGuid("c46b37c3-314b-3f2c-f643-60086b1962eb")]
	[TypeSignature(4009837898u)]
	[ArrayGuid("c46b37c3-314b-3f2c-f643-60086b1962ec")]
	[ArraySignature(4009837898u)]
	[ArrayName("ExpressionShaderFrameStatsBase[]")]
	[IsAbstract]
	public class ExpressionShaderFrameStatsBase : DataContainer
	{
		/// <summary>
		/// Starts as null, and the setter stores any string unchanged, including null or empty.
		/// </summary>
		private string _Name;
		[FieldIndex(0)]
		[FieldTypeInfo(231, 24u, null)]
		[NameHash(1311829619u)]
		public string Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}
	}
}
