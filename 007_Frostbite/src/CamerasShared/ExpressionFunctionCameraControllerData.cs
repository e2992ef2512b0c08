/*
 * Holds a single reference to an expression-function asset for a camera controller, exposed
 * through a plain get/set property. Evaluating the function is left to whatever code reads this
 * data.
 */
namespace Frostbite.CamerasShared
{
    using Frostbite.Expression;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(2381200309u)]
    [TypeGuid("ce5c17b9-350b-244b-c440-00ae8f1b5a46")]
    [TypeSignature(4291024990u)]
    [ArrayGuid("ce5c17b9-350b-244b-c440-00ae8f1b5a47")]
    [ArraySignature(4291024990u)]
    [ArrayName("ExpressionFunctionCameraControllerData[]")]
    public class ExpressionFunctionCameraControllerData : CameraControllerData
    {
        /// <summary>
        /// Starts at PointerRef's default until it is assigned.
        /// </summary>
        private PointerRef _ExpressionFunction;
        #region Public Fields

        /// <summary>
        /// The attribute declares the target as ExpressionFunctionTypeInfoAsset, from the
        /// Frostbite.Expression namespace imported above; the setter itself accepts any PointerRef.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 32, typeof(ExpressionFunctionTypeInfoAsset))]
        [NameHash(2564512957u)]
        public PointerRef ExpressionFunction
        {
            get
            {
                return _ExpressionFunction;
            }
            set
            {
                _ExpressionFunction = value;
            }
        }

        #endregion
    }
}
