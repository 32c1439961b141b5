// Stand-in for the commercial controls library that src/MainWindow.xaml.cs imports. No registry
// serves it, so this holds only the drag cue types the program names, as plain WPF controls.
using System.Windows.Controls;

namespace Telerik.Windows.Controls.DragDrop
{
    /// <summary>
    /// A cue shown on screen while something is dragged.
    /// </summary>
    public class DragCue : ContentControl
    {
    }
}

namespace Telerik.Windows.Controls.TreeView
{
    /// <summary>
    /// The cue shown while tree view items are dragged; owner of the attached IsDisplayingCount.
    /// </summary>
    public class TreeViewDragCue : Telerik.Windows.Controls.DragDrop.DragCue
    {
    }
}
