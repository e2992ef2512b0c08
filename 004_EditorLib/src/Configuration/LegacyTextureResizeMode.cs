/*
 * Lists three resize choices, where only DoNotResize has a Description that gives its display
 * text.
 */
using System.ComponentModel;

namespace Editor.Lib.Configuration
{
    public enum LegacyTextureResizeMode
    {
        Prompt,

        Resize,

        [Description("Do not resize")]
        DoNotResize
    }
}
