/*
 * Tab content showing a loading message. Message reads and writes the text element directly, and
 * the second constructor sets it after initialization.
 */
using System.CodeDom.Compiler;
using System.Windows;

namespace TalveMex.Controls.Tabs;

public sealed partial class InlineLoadingView : IEditorTabContent
{
    public string Message
    {
        get => MessageText.Text;
        set => MessageText.Text = value;
    }

    public InlineLoadingView()
    {
        InitializeComponent();
    }

    public InlineLoadingView(string message)
        : this()
    {
        Message = message;
    }
}
