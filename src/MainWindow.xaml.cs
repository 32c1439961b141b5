/*
 * Defines a bool attached property for Telerik tree view drag cues, with get and set accessors
 * typed to the cue, plus a main window that only loads its XAML-defined content.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls.TreeView;

namespace Example
{
    public static class TreeViewDragCueProperties
    {
        /// <summary>
        /// The default is false, and AffectsRender makes WPF re-render the cue whenever the value
        /// changes; the owner is registered as TreeViewDragCue, not this static class.
        /// </summary>
        public static readonly DependencyProperty IsDisplayingCountProperty = DependencyProperty.RegisterAttached("IsDisplayingCount", typeof(bool), typeof(TreeViewDragCue), new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.AffectsRender));

        public static void SetIsDisplayingCount(TreeViewDragCue element, bool value)
        {
            element.SetValue(TreeViewDragCueProperties.IsDisplayingCountProperty, value);
        }
        public static bool GetIsDisplayingCount(TreeViewDragCue element)
        {
            return (bool)element.GetValue(TreeViewDragCueProperties.IsDisplayingCountProperty);
        }
    }

    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            this.InitializeComponent();
        }
    }
}
