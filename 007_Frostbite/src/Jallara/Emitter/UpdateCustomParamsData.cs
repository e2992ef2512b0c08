/*
 * Declares a ProcessorData subtype with no fields of its own. It only changes one inherited
 * setting when constructed.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Jallara.Render;
using Frostbite.Emitter;
namespace Jallara.Emitter
{
	[TypeInfo(99, 8, 56), TypeInternalFlags(96), NameHash(3612286662u), TypeGuid("37ce5176-34d1-158b-9fd2-168ccca9f596"), TypeSignature(3718001077u), ArrayGuid("37ce5176-34d1-158b-9fd2-168ccca9f597"), ArraySignature(3718001077u), ArrayName("UpdateCustomParamsData[]")]
	public class UpdateCustomParamsData : ProcessorData
	{
		public UpdateCustomParamsData()
		{
			// Runs before any object initializer, so EfOne is only the starting value and a caller
			// can still overwrite EvaluatorInput.
			EvaluatorInput = EmittableField.EfOne;
		}
	}
}
