// Stand-in for MahApps.Metro's MetroWindow (package not served here). The programs use only the
// members of Window, so the stand-in is a plain Window.
using System.Windows;

namespace MahApps.Metro.Controls;

public class MetroWindow : Window
{
}
