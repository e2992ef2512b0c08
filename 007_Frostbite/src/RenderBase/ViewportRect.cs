/*
 * Declares the fieldless value type used for RenderViewDynamicState.Viewport; its parameterless
 * constructor is empty, so new ViewportRect() equals default(ViewportRect).
 */
namespace Frostbite.RenderBase
{
    using Sdk.Reflection;

    [TypeInfo((ushort)32837, (byte)8, (ushort)8)]
    [NameHash(568467056)]
    [TypeGuid("fb180f75-cb1a-06b9-02cd-c5dbe5fd2b8b")]
    [TypeSignature(2698572950)]
    [ArrayGuid("fb180f75-cb1a-06b9-02cd-c5dbe5fd2b8c")]
    [ArraySignature(2698572950)]
    [ArrayName("ViewportRect[]")]
    public struct ViewportRect
    {
        public ViewportRect()
        {
        }
    }
}
